/*
 * Calls the Unit_Conversion static methods directly: each takes the value as a string and returns
 * either the converted number as a string or its class's message when the text does not parse.
 * Results are read back with double.Parse under the invariant culture, which has to match the
 * culture the methods format with. Some tests target the shared static state: one checks that a
 * NaN result is not replaced by an earlier value, and another runs two threads on the same method
 * at once.
 */
using System.Globalization;
using System.Threading;
using Unit_Conversion;
using Xunit;

namespace Tests
{
    public class UnitConversionTests
    {
        public UnitConversionTests()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        [Fact]
        public void AngleConvertsDegreesToRadians()
        {
            // Only five places here: 180 degrees is pi, which rounds to 3.14159.
            Assert.Equal(3.14159, double.Parse(Angle.deg2rad("180")), 5);
        }

        [Fact]
        public void EnergyConvertsCaloriesToJoules()
        {
            Assert.Equal(41.868, double.Parse(Energy.cal2jou("10")), 6);
        }

        [Fact]
        public void PowerConvertsKilowattsToWatts()
        {
            Assert.Equal(2500, double.Parse(Power.KW2watt("2.5")), 6);
        }

        [Fact]
        public void PressureConvertsBarToKilopascals()
        {
            Assert.Equal(300, double.Parse(Pressure.bar2KPascal("3")), 6);
        }

        [Fact]
        public void TemperatureConvertsCelsiusToFahrenheit()
        {
            Assert.Equal(212, double.Parse(Temperature.degCel2degFah("100")), 6);
        }

        [Fact]
        public void TimeConvertsHoursToMinutes()
        {
            Assert.Equal(120, double.Parse(Time.hr2min("2")), 6);
        }

        [Fact]
        public void VelocityConvertsKilometresPerHourToMetresPerSecond()
        {
            Assert.Equal(10, double.Parse(Velocity.kph2mps("36")), 6);
        }

        [Fact]
        public void NonNumericOrEmptyTextReturnsTheClassMessage()
        {
            Assert.Equal("Enter only Numeric Values", Angle.deg2grad("abc"));
            Assert.Equal("Enter only Numeric Values", Energy.btu2cal(""));
            Assert.Equal("Enter Only Numeric Values", Power.HP2watt("abc"));
            Assert.Equal("Enter Only Numeric Values", Pressure.PSI2bar(""));
            Assert.Equal("Enter Only Numeric Values", Temperature.degFah2Kelvin("abc"));
            // A null argument is handled like empty or non-numeric text: it returns the message
            // and does not throw.
            Assert.Equal("Enter Only Numeric Values", Time.sec2min(null));
            Assert.Equal("Enter Only Numeric Values", Velocity.mps2kph("12a"));
        }

        [Fact]
        public void TemperatureAddsItsOffsetForZeroNegativeAndPositiveValues()
        {
            // 0 K is -273.15 °C, -40 is the point where the Celsius and Fahrenheit scales meet,
            // and 32 °F is 0 °C.
            Assert.Equal(-273.15, double.Parse(Temperature.Kelvin2degCel("0")), 6);
            Assert.Equal(-40, double.Parse(Temperature.degCel2degFah("-40")), 6);
            Assert.Equal(0, double.Parse(Temperature.degFah2degCel("32")), 6);
        }

        [Fact]
        public void TemperatureGivesNaNForNaNRatherThanAnEarlierResult()
        {
            Temperature.degCel2degFah("100");
            Assert.Equal("NaN", Temperature.degCel2degFah("NaN"));
            Temperature.degFah2Kelvin("32");
            Assert.Equal("NaN", Temperature.degFah2Kelvin("NaN"));
        }

        [Fact]
        public void FahrenheitToKelvinUsesFiveNinthsOnBothSidesOfZero()
        {
            // For 32 °F, (32 − 32) × 5/9 + 273.15 = 273.15; for -40 °F, (−72) × 5/9 = −40, and
            // adding 273.15 gives 233.15; both are compared as exact strings.
            Assert.Equal("273.15", Temperature.degFah2Kelvin("32"));
            Assert.Equal("233.15", Temperature.degFah2Kelvin("-40"));
        }

        [Fact]
        public void ConcurrentCallsEachConvertTheirOwnValue()
        {
            // The expected strings come from single-threaded calls made first, so the test checks
            // that the threaded results agree with them rather than with fixed numbers.
            string one = Energy.btu2cal("1"), two = Energy.btu2cal("2");
            int wrong = 0;
            ThreadStart run(string value, string expected) => () =>
            {
                // A new thread does not take this thread's culture, so each one sets the invariant
                // culture to format the same way as the expected strings.
                Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
                for (int i = 0; i < 200000; i++)
                    if (Energy.btu2cal(value) != expected) Interlocked.Increment(ref wrong);
            };
            Thread a = new Thread(run("1", one)), b = new Thread(run("2", two));
            a.Start(); b.Start(); a.Join(); b.Join();
            // Any call that returned something other than its own thread's expected string was
            // counted in wrong.
            Assert.Equal(0, wrong);
        }

        [Fact]
        public void SameUnitCallReformatsRatherThanEchoes()
        {
            // "1e3" parses as 1000, so the output is the reformatted number, not the input text.
            Assert.Equal("1000", Time.day2day("1e3"));
        }
    }
}
