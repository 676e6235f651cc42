/*
 * Drives a Form1 instance without ever showing it: code sets its combo boxes and input box, then
 * reads the read-only result box and the status label back. xUnit builds a new test class instance
 * for each test, so every test gets a fresh form, but the converters' shared static state still
 * carries from test to test. Controls are looked up by their designer names, so renaming one in
 * the designer breaks these lookups.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using AllUnitsConverter;
using Xunit;

// The converter classes keep their parsed value in shared static fields.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class Form1Tests
    {
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // The invariant culture makes input such as "1609.344" parse with a dot and results
            // print with a dot on any machine, and the double.Parse calls in the assertions depend
            // on the same culture.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        private T Find<T>(string name) where T : Control
        {
            // The search also covers nested controls; the [0] index throws if no control has that
            // name, and the cast throws if the control has another type.
            return (T)form.Controls.Find(name, true)[0];
        }

        private void Choose(string category, string from, string to)
        {
            // Category goes first because choosing it is what fills the two unit lists that the
            // next two lines select from.
            Find<ComboBox>("comboBox1").SelectedItem = category;
            Find<ComboBox>("comboBox2").SelectedItem = from;
            Find<ComboBox>("comboBox3").SelectedItem = to;
        }

        private string Type(string text)
        {
            // Setting Text raises TextChanged, which does the conversion before this setter
            // returns, so the result box can be read straight away.
            Find<TextBox>("textBox1").Text = text;
            return Find<TextBox>("textBox2").Text;
        }

        private static string[] Items(ComboBox box)
        {
            string[] items = new string[box.Items.Count];
            // Copying the items into an array lets Assert.Equal compare whole lists, including
            // their order.
            box.Items.CopyTo(items, 0);
            return items;
        }

        [Fact]
        public void CategoryListHoldsTheElevenCategoriesInOrder()
        {
            Assert.Equal(new[] { "Angle", "Area", "Energy", "Length", "Power", "Pressure", "Temperature", "Time", "Velocity", "Volume", "Weight_Mass" },
                Items(Find<ComboBox>("comboBox1")));
        }

        [Fact]
        public void ChoosingACategoryFillsBothUnitListsAndAnotherReplacesThem()
        {
            Find<ComboBox>("comboBox1").SelectedItem = "Length";
            string[] length = { "Angs", "cm", "chain", "Fathom", "Ft", "hand", "In", "km", "link", "m", "micron", "Mile", "mm", "nm", "NauMile", "PICA", "rods", "span", "yard" };
            Assert.Equal(length, Items(Find<ComboBox>("comboBox2")));
            Assert.Equal(length, Items(Find<ComboBox>("comboBox3")));

            Find<ComboBox>("comboBox1").SelectedItem = "Angle";
            Assert.Equal(new[] { "deg", "grad", "rad" }, Items(Find<ComboBox>("comboBox2")));
            Assert.Equal(new[] { "deg", "grad", "rad" }, Items(Find<ComboBox>("comboBox3")));
        }

        [Theory]
        [InlineData("Angle", "deg", "rad", "180", 3.14159265358979)]
        [InlineData("Area", "acres", "Sqm", "1", 4046.8564224)]
        [InlineData("Energy", "cal", "jou", "10", 41.868)]
        [InlineData("Length", "m", "Ft", "1609.344", 5280)]
        [InlineData("Power", "KW", "watt", "2", 2000)]
        [InlineData("Pressure", "atmosphere", "KPascal", "1", 101.325)]
        [InlineData("Temperature", "degCel", "degFah", "100", 212)]
        [InlineData("Time", "week", "hr", "1", 168)]
        [InlineData("Velocity", "kph", "mps", "36", 10)]
        [InlineData("Volume", "Liter", "cc", "2", 2000)]
        [InlineData("Weight_Mass", "pound", "ounce", "2", 32)]
        public void TypingAValueConvertsItInEachCategory(string category, string from, string to, string input, double expected)
        {
            Choose(category, from, to);
            // The precision argument rounds both values to six decimal places before comparing, so
            // 180 deg to rad matches pi at that rounding.
            Assert.Equal(expected, double.Parse(Type(input)), 6);
        }

        [Fact]
        public void ChangingTheSourceUnitRecomputesTheResult()
        {
            Choose("Length", "m", "Ft");
            Type("1609.344");
            // The typed 1609.344 now reads as kilometres, that is 1,609,344 m, which is 5,280,000
            // ft, and it is recomputed without retyping.
            Find<ComboBox>("comboBox2").SelectedItem = "km";
            Assert.Equal(5280000, double.Parse(Find<TextBox>("textBox2").Text), 6);
        }

        [Fact]
        public void ChangingTheTargetUnitRecomputesTheResult()
        {
            Choose("Length", "m", "Ft");
            Type("1609.344");
            // 1609.344 m is exactly one mile, so swapping only the target unit must give 1.
            Find<ComboBox>("comboBox3").SelectedItem = "Mile";
            Assert.Equal(1, double.Parse(Find<TextBox>("textBox2").Text), 6);
        }

        [Fact]
        public void EmptyInputClearsTheResult()
        {
            Choose("Time", "hr", "min");
            Type("2");
            // Empty text gives an empty result, not the message that non-numeric text produces.
            Assert.Equal("", Type(""));
        }

        [Theory]
        [InlineData("Angle", "deg", "rad", "Enter only Numeric Values")]
        [InlineData("Area", "acres", "hec", "Enter Only Numeric Values")]
        [InlineData("Length", "m", "Ft", "Enter Only Numeric Values")]
        public void NonNumericInputShowsTheConvertersMessage(string category, string from, string to, string message)
        {
            Choose(category, from, to);
            // Assert.Equal compares strings exactly, so Angle's lowercase "only" and the other
            // categories' capitalised "Only" must each stay as they are.
            Assert.Equal(message, Type("abc"));
        }

        [Fact]
        public void StatusBarShowsTheChosenUnit()
        {
            ToolStripItem label = Find<StatusStrip>("statusStrip1").Items["toolStripStatusLabel3"];
            Choose("Length", "m", "Ft");
            // The label shows the unit from whichever unit box changed last: Ft after comboBox3,
            // then km after comboBox2.
            Assert.Equal("Ft", label.Text);
            Find<ComboBox>("comboBox2").SelectedItem = "km";
            Assert.Equal("km", label.Text);
        }

        [Fact]
        public void TemperatureShowsNaNForNaNRatherThanTheLastResult()
        {
            Choose("Temperature", "degCel", "degFah");
            Type("100");
            // After 212 is shown, typing NaN must give "NaN" and must not leave 212 in the result
            // box.
            Assert.Equal("NaN", Type("NaN"));
        }

        [Fact]
        public void StatusBarShowsTheTypedText()
        {
            // No category is chosen here, yet the label still echoes the typed text.
            Type("12.5");
            ToolStripItem label = Find<StatusStrip>("statusStrip1").Items["toolStripStatusLabel3"];
            Assert.Equal("12.5", label.Text);
        }
    }
}
