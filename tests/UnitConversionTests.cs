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
            Assert.Equal("Enter Only Numeric Values", Time.sec2min(null));
            Assert.Equal("Enter Only Numeric Values", Velocity.mps2kph("12a"));
        }

        [Fact]
        public void TemperatureAddsItsOffsetForZeroNegativeAndPositiveValues()
        {
            Assert.Equal(-273.15, double.Parse(Temperature.Kelvin2degCel("0")), 6);
            Assert.Equal(-40, double.Parse(Temperature.degCel2degFah("-40")), 6);
            Assert.Equal(0, double.Parse(Temperature.degFah2degCel("32")), 6);
        }

        [Fact]
        public void SameUnitCallReformatsRatherThanEchoes()
        {
            Assert.Equal("1000", Time.day2day("1e3"));
        }
    }
}
