/*
 * A Windows Forms unit converter. comboBox1 picks one of eleven categories, and
 * comboBox1_SelectedIndexChanged loads that category's unit names into comboBox2 (source) and
 * comboBox3 (target). comboBox3_SelectedIndexChanged then reads the three selected indexes and the
 * text of textBox1, and writes the string returned by one converter call into textBox2. The two
 * handlers share one rule: units are identified only by their position in the lists, so the name
 * order in the jagged array must match the (x, y) index pairs that the conversion branches test.
 * Each conversion goes to a method on a per-category class, from Angle to Weight_Mass, which
 * receives textBox1's raw string and returns the text to show. A category has to be chosen before
 * the unit lists hold anything, so the user picks a category first and the units after it.
 */
using System;
using System.Windows.Forms;

namespace AllUnitsConverter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the form. The combo boxes, text boxes and status label that both handlers read
        /// are set up by InitializeComponent, so none of them is touched before this constructor
        /// has run it.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills comboBox2 and comboBox3 with the units of the category chosen in comboBox1, in the
        /// index order that the three conversion handlers test.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Row i of this array holds the units of comboBox1 item i, so the row order must
            // follow comboBox1's item order. Inside a row, the name order must follow the x and y
            // indexes tested in comboBox3_SelectedIndexChanged. For example, row 3 has 19 names,
            // so Length indexes run from 0 to 18 and "NauMile" sits at index 14. The array is
            // rebuilt on every call and lives only inside this handler.
            string[][] units = {
                new string[] { "deg", "grad", "rad" },
                new string[] { "acres", "hec", "Sqcm", "SqFt", "SqIn", "Sqkm", "Sqm", "SqMile", "Sqmm", "Sqyard" },
                new string[] { "btu", "cal", "EV", "FP", "jou", "Kcal", "Kjou" },
                new string[] { "Angs", "cm", "chain", "Fathom", "Ft", "hand", "In", "km", "link", "m", "micron", "Mile", "mm", "nm", "NauMile", "PICA", "rods", "span", "yard" },
                new string[] { "btupermin", "FPpermin", "HP", "KW", "watt" },
                new string[] { "atmosphere", "bar", "KPascal", "mmOfMercury", "Pascal", "PSI" },
                new string[] { "degCel", "degFah", "Kelvin" },
                new string[] { "day", "hr", "microsec", "millisec", "min", "sec", "week" },
                new string[] { "cps", "fps", "kph", "knots", "mach", "mps", "Mph" },
                new string[] { "cc", "cubicFeet", "cubicInch", "cubicMeter", "cubicYard", "FOunce_UK", "FOunce_US", "gallon_UK", "gallon_US", "Liter", "pint_UK", "pint_US", "quart_UK", "quart_US" },
                new string[] { "carat", "centigram", "decigram", "dekagram", "gram", "hectogram", "kg", "long_ton", "mg", "ounce", "pound", "short_ton", "stone", "tonne" }
            };
            // Both lists are emptied first. Without this, AddRange would append the new category's
            // names after the old ones, and positions would no longer line up with the branch
            // indexes. For instance, Angle's three names followed by Area's would put "acres" at
            // index 3 instead of 0.
            comboBox2.Items.Clear();
            // comboBox3 is emptied as well, because the target list must hold the same names in
            // the same order as comboBox2 for a pair (x, y) to name a source and a target of one
            // category.
            comboBox3.Items.Clear();
            // SelectedIndex is used directly as the array index, so it must lie in 0 to 10. For
            // example, SelectedIndex 6 loads "degCel", "degFah" and "Kelvin", and SelectedIndex 4
            // loads the five Power names.
            comboBox2.Items.AddRange(units[comboBox1.SelectedIndex]);
            // Both boxes are fed from the same row, so index k means the same unit in both. This
            // is what makes every x == y branch a same-unit call such as deg2deg or kg2kg.
            comboBox3.Items.AddRange(units[comboBox1.SelectedIndex]);
        }

        /// <summary>
        /// Runs the conversion. The category index picks one of eleven blocks. Each block reads the
        /// source index x from comboBox2 and the target index y from comboBox3, and clears textBox2
        /// when textBox1 is empty. Otherwise it finds the single branch whose (x, y) pair matches
        /// and stores that converter's returned string in textBox2. The blocks are separate if
        /// statements, but comboBox1 has one SelectedIndex, so at most one block runs. Each pair
        /// appears once per block, so at most one assignment happens. If the input is non-empty but
        /// x or y is -1, no branch matches and textBox2 keeps its earlier text.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The status label is set before any category or input check. So it changes on every
            // change of comboBox3's index, even when textBox1 is empty or comboBox1 matches none
            // of the branches below. It shows the name of the chosen target unit.
            toolStripStatusLabel3.Text = comboBox3.Text;

            // Category 0, Angle: deg (0), grad (1) and rad (2), giving 3 × 3 = 9 branches in
            // x-major order.
            if (comboBox1.SelectedIndex == 0)
            {
                // x is the position of the source unit in comboBox2 and y the position of the
                // target unit in comboBox3. Both are read once, before the text check, and stay
                // fixed for the rest of the block. A ComboBox reports -1 when nothing is selected,
                // and no branch below tests -1.
                int x = comboBox2.SelectedIndex;
                // y can only range over the indexes of the Angle row, 0 to 2, or be -1, because
                // comboBox3 was filled from that row alone.
                int y = comboBox3.SelectedIndex;
                // An empty or null input short-circuits the block, so no converter is ever called
                // with an empty string. For example, textBox1 "" with deg → rad selected just
                // clears the output.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    // Assigning null clears the box, since a TextBox shows an empty string for
                    // null Text. This keeps a result computed for an earlier input from staying on
                    // screen.
                    textBox2.Text = null;
                }
                else
                {
                    // Every branch follows one naming rule: the method is units[x] + "2" +
                    // units[y] from this category's row, here deg2deg for (0, 0). A same-unit pair
                    // still goes through the converter, so textBox2 receives whatever that method
                    // returns rather than textBox1's text directly.
                    if (x == 0 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Angle.deg2deg(textBox1.Text);
                    }
                    // (0, 1) is source deg, target grad. The method name deg2grad shows the pair's
                    // source-first order: the comboBox2 unit comes before the "2", the comboBox3
                    // unit after it.
                    if (x == 0 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Angle.deg2grad(textBox1.Text);
                    }
                    // (0, 2) is deg to rad, the last target for source 0, since the Angle row
                    // holds only three names.
                    if (x == 0 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Angle.deg2rad(textBox1.Text);
                    }
                    // x == 1 starts the grad source group. Its three branches repeat the same y
                    // order as the deg group: deg, grad, rad.
                    if (x == 1 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Angle.grad2deg(textBox1.Text);
                    }
                    if (x == 1 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (1, 1) is the grad same-unit branch on the diagonal of the 3 × 3 grid.
                        textBox2.Text = Angle.grad2grad(textBox1.Text);
                    }
                    if (x == 1 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Angle.grad2rad(textBox1.Text);
                    }
                    // x == 2 is rad. With rad as the source, y picks deg, grad or rad in that
                    // order, so choosing rad then deg gives (2, 0) and reaches rad2deg.
                    if (x == 2 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Angle.rad2deg(textBox1.Text);
                    }
                    if (x == 2 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Angle.rad2grad(textBox1.Text);
                    }
                    if (x == 2 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (2, 2) closes the Angle grid. A non-empty input with either index
                        // outside 0 to 2, including -1, matches nothing here and leaves textBox2
                        // as it was.
                        textBox2.Text = Angle.rad2rad(textBox1.Text);
                    }
                }
            }
            // Category 1, Area: acres (0), hec (1), Sqcm (2), SqFt (3), SqIn (4), Sqkm (5), Sqm
            // (6), SqMile (7), Sqmm (8), Sqyard (9). That gives 10 × 10 = 100 branches in x-major
            // order.
            if (comboBox1.SelectedIndex == 1)
            {
                // These locals belong to this block only. Each category block declares its own x
                // and y, which is allowed because the blocks are sibling scopes and none is
                // visible to another.
                int x = comboBox2.SelectedIndex;
                // For Area, y is either -1 or a position 0 to 9 in the ten-name row loaded into
                // comboBox3.
                int y = comboBox3.SelectedIndex;
                // This is the same empty-input rule as every block: nothing is converted until
                // textBox1 has at least one character.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    // The clearing happens only inside a category block. If comboBox1 has no valid
                    // category index, no block runs and textBox2 is not cleared either.
                    textBox2.Text = null;
                }
                else
                {
                    // Source acres (x == 0). y walks the ten Area targets, from acres2acres here
                    // to acres2Sqyard at y == 9.
                    if (x == 0 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.acres2acres(textBox1.Text);
                    }
                    if (x == 0 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (0, 1) is acres to hec. "hec" is the unit string exactly as it stands in
                        // the Area row, and the method name reuses it unchanged.
                        textBox2.Text = Area.acres2hec(textBox1.Text);
                    }
                    if (x == 0 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.acres2Sqcm(textBox1.Text);
                    }
                    if (x == 0 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.acres2SqFt(textBox1.Text);
                    }
                    if (x == 0 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.acres2SqIn(textBox1.Text);
                    }
                    // (0, 5) is acres to Sqkm. Counting from zero along the Area row gives acres
                    // 0, hec 1, Sqcm 2, SqFt 3, SqIn 4, Sqkm 5, which is why y == 5 selects this
                    // branch.
                    if (x == 0 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.acres2Sqkm(textBox1.Text);
                    }
                    if (x == 0 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.acres2Sqm(textBox1.Text);
                    }
                    if (x == 0 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (0, 7) is acres to SqMile. SqMile (7) and Sqmm (8) differ in letter
                        // case, and C# identifiers are case-sensitive, so the method names must
                        // keep the same spelling as the row.
                        textBox2.Text = Area.acres2SqMile(textBox1.Text);
                    }
                    if (x == 0 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.acres2Sqmm(textBox1.Text);
                    }
                    if (x == 0 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.acres2Sqyard(textBox1.Text);
                    }
                    // Source hec (x == 1). The ten targets follow the same row order, and (1, 1)
                    // below is the same-unit branch.
                    if (x == 1 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.hec2acres(textBox1.Text);
                    }
                    if (x == 1 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.hec2hec(textBox1.Text);
                    }
                    if (x == 1 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.hec2Sqcm(textBox1.Text);
                    }
                    if (x == 1 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.hec2SqFt(textBox1.Text);
                    }
                    if (x == 1 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.hec2SqIn(textBox1.Text);
                    }
                    if (x == 1 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.hec2Sqkm(textBox1.Text);
                    }
                    if (x == 1 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.hec2Sqm(textBox1.Text);
                    }
                    if (x == 1 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.hec2SqMile(textBox1.Text);
                    }
                    if (x == 1 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.hec2Sqmm(textBox1.Text);
                    }
                    if (x == 1 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.hec2Sqyard(textBox1.Text);
                    }
                    // Source Sqcm (x == 2), with targets acres through Sqyard in row order.
                    if (x == 2 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqcm2acres(textBox1.Text);
                    }
                    if (x == 2 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqcm2hec(textBox1.Text);
                    }
                    if (x == 2 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (2, 2) is the Sqcm same-unit branch on the diagonal.
                        textBox2.Text = Area.Sqcm2Sqcm(textBox1.Text);
                    }
                    if (x == 2 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqcm2SqFt(textBox1.Text);
                    }
                    if (x == 2 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqcm2SqIn(textBox1.Text);
                    }
                    if (x == 2 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqcm2Sqkm(textBox1.Text);
                    }
                    if (x == 2 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqcm2Sqm(textBox1.Text);
                    }
                    if (x == 2 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqcm2SqMile(textBox1.Text);
                    }
                    if (x == 2 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqcm2Sqmm(textBox1.Text);
                    }
                    if (x == 2 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqcm2Sqyard(textBox1.Text);
                    }
                    // Source SqFt (x == 3). For example, picking SqFt in comboBox2 and Sqyard in
                    // comboBox3 gives (3, 9) and reaches SqFt2Sqyard further down this group.
                    if (x == 3 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqFt2acres(textBox1.Text);
                    }
                    if (x == 3 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqFt2hec(textBox1.Text);
                    }
                    if (x == 3 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqFt2Sqcm(textBox1.Text);
                    }
                    if (x == 3 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqFt2SqFt(textBox1.Text);
                    }
                    if (x == 3 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqFt2SqIn(textBox1.Text);
                    }
                    if (x == 3 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqFt2Sqkm(textBox1.Text);
                    }
                    if (x == 3 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqFt2Sqm(textBox1.Text);
                    }
                    if (x == 3 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqFt2SqMile(textBox1.Text);
                    }
                    if (x == 3 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqFt2Sqmm(textBox1.Text);
                    }
                    if (x == 3 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqFt2Sqyard(textBox1.Text);
                    }
                    // Source SqIn (x == 4). SqIn follows SqFt in the row, so the two inch- and
                    // foot-based groups sit next to each other.
                    if (x == 4 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqIn2acres(textBox1.Text);
                    }
                    if (x == 4 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqIn2hec(textBox1.Text);
                    }
                    if (x == 4 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqIn2Sqcm(textBox1.Text);
                    }
                    if (x == 4 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqIn2SqFt(textBox1.Text);
                    }
                    if (x == 4 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqIn2SqIn(textBox1.Text);
                    }
                    if (x == 4 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqIn2Sqkm(textBox1.Text);
                    }
                    if (x == 4 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqIn2Sqm(textBox1.Text);
                    }
                    if (x == 4 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqIn2SqMile(textBox1.Text);
                    }
                    if (x == 4 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqIn2Sqmm(textBox1.Text);
                    }
                    if (x == 4 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqIn2Sqyard(textBox1.Text);
                    }
                    // Source Sqkm (x == 5). This is the middle of the grid: groups 0 to 4 come
                    // before it and 6 to 9 after it.
                    if (x == 5 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqkm2acres(textBox1.Text);
                    }
                    if (x == 5 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqkm2hec(textBox1.Text);
                    }
                    if (x == 5 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqkm2Sqcm(textBox1.Text);
                    }
                    if (x == 5 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqkm2SqFt(textBox1.Text);
                    }
                    if (x == 5 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqkm2SqIn(textBox1.Text);
                    }
                    if (x == 5 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqkm2Sqkm(textBox1.Text);
                    }
                    if (x == 5 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqkm2Sqm(textBox1.Text);
                    }
                    if (x == 5 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqkm2SqMile(textBox1.Text);
                    }
                    if (x == 5 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqkm2Sqmm(textBox1.Text);
                    }
                    if (x == 5 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqkm2Sqyard(textBox1.Text);
                    }
                    // Source Sqm (x == 6). (6, 6) below is the same-unit branch Sqm2Sqm.
                    if (x == 6 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqm2acres(textBox1.Text);
                    }
                    if (x == 6 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqm2hec(textBox1.Text);
                    }
                    if (x == 6 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqm2Sqcm(textBox1.Text);
                    }
                    if (x == 6 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqm2SqFt(textBox1.Text);
                    }
                    if (x == 6 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqm2SqIn(textBox1.Text);
                    }
                    if (x == 6 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqm2Sqkm(textBox1.Text);
                    }
                    if (x == 6 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqm2Sqm(textBox1.Text);
                    }
                    if (x == 6 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqm2SqMile(textBox1.Text);
                    }
                    if (x == 6 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqm2Sqmm(textBox1.Text);
                    }
                    if (x == 6 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqm2Sqyard(textBox1.Text);
                    }
                    // Source SqMile (x == 7). Choosing SqMile then Sqkm gives (7, 5) and
                    // SqMile2Sqkm.
                    if (x == 7 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqMile2acres(textBox1.Text);
                    }
                    if (x == 7 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqMile2hec(textBox1.Text);
                    }
                    if (x == 7 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqMile2Sqcm(textBox1.Text);
                    }
                    if (x == 7 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqMile2SqFt(textBox1.Text);
                    }
                    if (x == 7 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqMile2SqIn(textBox1.Text);
                    }
                    if (x == 7 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqMile2Sqkm(textBox1.Text);
                    }
                    if (x == 7 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqMile2Sqm(textBox1.Text);
                    }
                    if (x == 7 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqMile2SqMile(textBox1.Text);
                    }
                    if (x == 7 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqMile2Sqmm(textBox1.Text);
                    }
                    if (x == 7 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.SqMile2Sqyard(textBox1.Text);
                    }
                    // Source Sqmm (x == 8), the entry right after SqMile in the row.
                    if (x == 8 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqmm2acres(textBox1.Text);
                    }
                    if (x == 8 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqmm2hec(textBox1.Text);
                    }
                    if (x == 8 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqmm2Sqcm(textBox1.Text);
                    }
                    if (x == 8 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqmm2SqFt(textBox1.Text);
                    }
                    if (x == 8 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqmm2SqIn(textBox1.Text);
                    }
                    if (x == 8 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqmm2Sqkm(textBox1.Text);
                    }
                    if (x == 8 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqmm2Sqm(textBox1.Text);
                    }
                    if (x == 8 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqmm2SqMile(textBox1.Text);
                    }
                    if (x == 8 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqmm2Sqmm(textBox1.Text);
                    }
                    if (x == 8 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqmm2Sqyard(textBox1.Text);
                    }
                    // Source Sqyard (x == 9), the last Area row. y == 9 below closes the 10 × 10
                    // grid.
                    if (x == 9 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqyard2acres(textBox1.Text);
                    }
                    if (x == 9 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqyard2hec(textBox1.Text);
                    }
                    if (x == 9 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqyard2Sqcm(textBox1.Text);
                    }
                    if (x == 9 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqyard2SqFt(textBox1.Text);
                    }
                    if (x == 9 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqyard2SqIn(textBox1.Text);
                    }
                    if (x == 9 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqyard2Sqkm(textBox1.Text);
                    }
                    if (x == 9 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqyard2Sqm(textBox1.Text);
                    }
                    if (x == 9 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqyard2SqMile(textBox1.Text);
                    }
                    if (x == 9 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Area.Sqyard2Sqmm(textBox1.Text);
                    }
                    if (x == 9 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // Sqyard2Sqyard is the hundredth and final Area branch.
                        textBox2.Text = Area.Sqyard2Sqyard(textBox1.Text);
                    }
                }
            }
            // Category 2, Energy: btu (0), cal (1), EV (2), FP (3), jou (4), Kcal (5), Kjou (6),
            // giving 7 × 7 = 49 branches.
            if (comboBox1.SelectedIndex == 2)
            {
                // x and y are read again from the boxes here. The previous block's locals are out
                // of scope, and only one block runs anyway.
                int x = comboBox2.SelectedIndex;
                int y = comboBox3.SelectedIndex;
                // The empty check is repeated per block rather than done once before the blocks,
                // so each category clears textBox2 on its own.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    textBox2.Text = null;
                }
                else
                {
                    // Source btu (x == 0). Targets run in row order up to Kjou at y == 6.
                    if (x == 0 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.btu2btu(textBox1.Text);
                    }
                    if (x == 0 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.btu2cal(textBox1.Text);
                    }
                    if (x == 0 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (0, 2) is btu to EV. Index 2 is "EV" because cal occupies index 1 in the
                        // Energy row.
                        textBox2.Text = Energy.btu2EV(textBox1.Text);
                    }
                    if (x == 0 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.btu2FP(textBox1.Text);
                    }
                    if (x == 0 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.btu2jou(textBox1.Text);
                    }
                    if (x == 0 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.btu2Kcal(textBox1.Text);
                    }
                    if (x == 0 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.btu2Kjou(textBox1.Text);
                    }
                    // Source cal (x == 1).
                    if (x == 1 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.cal2btu(textBox1.Text);
                    }
                    if (x == 1 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.cal2cal(textBox1.Text);
                    }
                    if (x == 1 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.cal2EV(textBox1.Text);
                    }
                    if (x == 1 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.cal2FP(textBox1.Text);
                    }
                    if (x == 1 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.cal2jou(textBox1.Text);
                    }
                    if (x == 1 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (1, 5) is cal to Kcal. cal (1) and Kcal (5) are distinct entries, so the
                        // prefix case in each name matters for both the row and the method.
                        textBox2.Text = Energy.cal2Kcal(textBox1.Text);
                    }
                    if (x == 1 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.cal2Kjou(textBox1.Text);
                    }
                    // Source EV (x == 2).
                    if (x == 2 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.EV2btu(textBox1.Text);
                    }
                    if (x == 2 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.EV2cal(textBox1.Text);
                    }
                    if (x == 2 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.EV2EV(textBox1.Text);
                    }
                    if (x == 2 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.EV2FP(textBox1.Text);
                    }
                    if (x == 2 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.EV2jou(textBox1.Text);
                    }
                    if (x == 2 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.EV2Kcal(textBox1.Text);
                    }
                    if (x == 2 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.EV2Kjou(textBox1.Text);
                    }
                    // Source FP (x == 3).
                    if (x == 3 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.FP2btu(textBox1.Text);
                    }
                    if (x == 3 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.FP2cal(textBox1.Text);
                    }
                    if (x == 3 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.FP2EV(textBox1.Text);
                    }
                    if (x == 3 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.FP2FP(textBox1.Text);
                    }
                    if (x == 3 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.FP2jou(textBox1.Text);
                    }
                    if (x == 3 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.FP2Kcal(textBox1.Text);
                    }
                    if (x == 3 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.FP2Kjou(textBox1.Text);
                    }
                    // Source jou (x == 4). (4, 4) below is jou2jou, the same-unit case.
                    if (x == 4 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.jou2btu(textBox1.Text);
                    }
                    if (x == 4 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.jou2cal(textBox1.Text);
                    }
                    if (x == 4 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.jou2EV(textBox1.Text);
                    }
                    if (x == 4 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.jou2FP(textBox1.Text);
                    }
                    if (x == 4 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.jou2jou(textBox1.Text);
                    }
                    if (x == 4 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.jou2Kcal(textBox1.Text);
                    }
                    if (x == 4 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (4, 6) is jou to Kjou. As with cal and Kcal, a lower-case and a
                        // capitalised name refer to separate row entries.
                        textBox2.Text = Energy.jou2Kjou(textBox1.Text);
                    }
                    // Source Kcal (x == 5).
                    if (x == 5 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.Kcal2btu(textBox1.Text);
                    }
                    if (x == 5 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.Kcal2cal(textBox1.Text);
                    }
                    if (x == 5 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.Kcal2EV(textBox1.Text);
                    }
                    if (x == 5 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.Kcal2FP(textBox1.Text);
                    }
                    if (x == 5 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.Kcal2jou(textBox1.Text);
                    }
                    if (x == 5 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.Kcal2Kcal(textBox1.Text);
                    }
                    if (x == 5 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.Kcal2Kjou(textBox1.Text);
                    }
                    // Source Kjou (x == 6), the last Energy row.
                    if (x == 6 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.Kjou2btu(textBox1.Text);
                    }
                    if (x == 6 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.Kjou2cal(textBox1.Text);
                    }
                    if (x == 6 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.Kjou2EV(textBox1.Text);
                    }
                    if (x == 6 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.Kjou2FP(textBox1.Text);
                    }
                    if (x == 6 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.Kjou2jou(textBox1.Text);
                    }
                    if (x == 6 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Energy.Kjou2Kcal(textBox1.Text);
                    }
                    if (x == 6 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // This is the last Energy branch. A y of 7 or more cannot come from this
                        // row, since the Energy list holds seven names.
                        textBox2.Text = Energy.Kjou2Kjou(textBox1.Text);
                    }
                }
            }
            // Category 3, Length: 19 units, so 19 × 19 = 361 branches. Its row is Angs (0), cm
            // (1), chain (2), Fathom (3), Ft (4), hand (5), In (6), km (7), link (8), m (9),
            // micron (10), Mile (11), mm (12), nm (13), NauMile (14), PICA (15), rods (16), span
            // (17), yard (18).
            if (comboBox1.SelectedIndex == 3)
            {
                // x and y here range over 0 to 18, or -1 when a box has no selection.
                int x = comboBox2.SelectedIndex;
                // Because the Length row is the longest, y is the index most likely to drift if a
                // unit is added. Every x group below would need a new y branch for it.
                int y = comboBox3.SelectedIndex;
                // Empty input skips all 361 tests at once, because the whole branch list sits in
                // the else part.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    // This null clears a Length result just as the other blocks do.
                    textBox2.Text = null;
                }
                else
                {
                    // Source Angs (x == 0). Nineteen targets follow in row order, from Angs2Angs
                    // to Angs2yard.
                    if (x == 0 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2Angs(textBox1.Text);
                    }
                    if (x == 0 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2cm(textBox1.Text);
                    }
                    if (x == 0 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2chain(textBox1.Text);
                    }
                    if (x == 0 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2Fathom(textBox1.Text);
                    }
                    if (x == 0 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2Ft(textBox1.Text);
                    }
                    if (x == 0 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2hand(textBox1.Text);
                    }
                    if (x == 0 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2In(textBox1.Text);
                    }
                    if (x == 0 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2km(textBox1.Text);
                    }
                    if (x == 0 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2link(textBox1.Text);
                    }
                    if (x == 0 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (0, 9) is Angs to m. m is index 9, right after link at 8.
                        textBox2.Text = Length.Angs2m(textBox1.Text);
                    }
                    if (x == 0 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2micron(textBox1.Text);
                    }
                    if (x == 0 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2Mile(textBox1.Text);
                    }
                    if (x == 0 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2mm(textBox1.Text);
                    }
                    if (x == 0 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (0, 13) is Angs to nm. nm (13) and NauMile (14) are separate entries, so
                        // these two indexes must line up the same way in the row and in the
                        // branches.
                        textBox2.Text = Length.Angs2nm(textBox1.Text);
                    }
                    if (x == 0 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2NauMile(textBox1.Text);
                    }
                    if (x == 0 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2PICA(textBox1.Text);
                    }
                    if (x == 0 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2rods(textBox1.Text);
                    }
                    if (x == 0 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2span(textBox1.Text);
                    }
                    if (x == 0 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Angs2yard(textBox1.Text);
                    }


                    // Source cm (x == 1). The blank lines above only separate groups and do not
                    // affect the flow.
                    if (x == 1 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2Angs(textBox1.Text);
                    }
                    if (x == 1 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (1, 1) is the cm same-unit branch.
                        textBox2.Text = Length.cm2cm(textBox1.Text);
                    }
                    if (x == 1 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2chain(textBox1.Text);
                    }
                    if (x == 1 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2Fathom(textBox1.Text);
                    }
                    if (x == 1 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2Ft(textBox1.Text);
                    }
                    if (x == 1 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2hand(textBox1.Text);
                    }
                    if (x == 1 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2In(textBox1.Text);
                    }
                    if (x == 1 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2km(textBox1.Text);
                    }
                    if (x == 1 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2link(textBox1.Text);
                    }
                    if (x == 1 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2m(textBox1.Text);
                    }
                    if (x == 1 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2micron(textBox1.Text);
                    }
                    if (x == 1 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2Mile(textBox1.Text);
                    }
                    if (x == 1 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2mm(textBox1.Text);
                    }
                    if (x == 1 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2nm(textBox1.Text);
                    }
                    if (x == 1 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2NauMile(textBox1.Text);
                    }
                    if (x == 1 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2PICA(textBox1.Text);
                    }
                    if (x == 1 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2rods(textBox1.Text);
                    }
                    if (x == 1 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2span(textBox1.Text);
                    }
                    if (x == 1 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.cm2yard(textBox1.Text);
                    }
                    // Source chain (x == 2).
                    if (x == 2 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2Angs(textBox1.Text);
                    }
                    if (x == 2 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2cm(textBox1.Text);
                    }
                    if (x == 2 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2chain(textBox1.Text);
                    }
                    if (x == 2 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2Fathom(textBox1.Text);
                    }
                    if (x == 2 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2Ft(textBox1.Text);
                    }
                    if (x == 2 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2hand(textBox1.Text);
                    }
                    if (x == 2 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2In(textBox1.Text);
                    }
                    if (x == 2 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2km(textBox1.Text);
                    }
                    if (x == 2 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (2, 8) is chain to link. link sits at index 8, between km (7) and m (9).
                        textBox2.Text = Length.chain2link(textBox1.Text);
                    }
                    if (x == 2 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2m(textBox1.Text);
                    }
                    if (x == 2 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2micron(textBox1.Text);
                    }
                    if (x == 2 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2Mile(textBox1.Text);
                    }
                    if (x == 2 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2mm(textBox1.Text);
                    }
                    if (x == 2 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2nm(textBox1.Text);
                    }
                    if (x == 2 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2NauMile(textBox1.Text);
                    }
                    if (x == 2 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2PICA(textBox1.Text);
                    }
                    if (x == 2 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2rods(textBox1.Text);
                    }
                    if (x == 2 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2span(textBox1.Text);
                    }
                    if (x == 2 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.chain2yard(textBox1.Text);
                    }
                    // Source Fathom (x == 3).
                    if (x == 3 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2Angs(textBox1.Text);
                    }
                    if (x == 3 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2cm(textBox1.Text);
                    }
                    if (x == 3 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2chain(textBox1.Text);
                    }
                    if (x == 3 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2Fathom(textBox1.Text);
                    }
                    if (x == 3 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2Ft(textBox1.Text);
                    }
                    if (x == 3 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2hand(textBox1.Text);
                    }
                    if (x == 3 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2In(textBox1.Text);
                    }
                    if (x == 3 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2km(textBox1.Text);
                    }
                    if (x == 3 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2link(textBox1.Text);
                    }
                    if (x == 3 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2m(textBox1.Text);
                    }
                    if (x == 3 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2micron(textBox1.Text);
                    }
                    if (x == 3 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2Mile(textBox1.Text);
                    }
                    if (x == 3 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2mm(textBox1.Text);
                    }
                    if (x == 3 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2nm(textBox1.Text);
                    }
                    if (x == 3 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2NauMile(textBox1.Text);
                    }
                    if (x == 3 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2PICA(textBox1.Text);
                    }
                    if (x == 3 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2rods(textBox1.Text);
                    }
                    if (x == 3 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2span(textBox1.Text);
                    }
                    if (x == 3 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Fathom2yard(textBox1.Text);
                    }
                    // Source Ft (x == 4). For example, Ft in comboBox2 and In in comboBox3 is (4,
                    // 6), which reaches Ft2In two branches after the hand target.
                    if (x == 4 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2Angs(textBox1.Text);
                    }
                    if (x == 4 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2cm(textBox1.Text);
                    }
                    if (x == 4 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2chain(textBox1.Text);
                    }
                    if (x == 4 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2Fathom(textBox1.Text);
                    }
                    if (x == 4 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2Ft(textBox1.Text);
                    }
                    if (x == 4 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2hand(textBox1.Text);
                    }
                    if (x == 4 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2In(textBox1.Text);
                    }
                    if (x == 4 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2km(textBox1.Text);
                    }
                    if (x == 4 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2link(textBox1.Text);
                    }
                    if (x == 4 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2m(textBox1.Text);
                    }
                    if (x == 4 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2micron(textBox1.Text);
                    }
                    if (x == 4 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2Mile(textBox1.Text);
                    }
                    if (x == 4 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2mm(textBox1.Text);
                    }
                    if (x == 4 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2nm(textBox1.Text);
                    }
                    if (x == 4 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2NauMile(textBox1.Text);
                    }
                    if (x == 4 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2PICA(textBox1.Text);
                    }
                    if (x == 4 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2rods(textBox1.Text);
                    }
                    if (x == 4 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2span(textBox1.Text);
                    }
                    if (x == 4 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Ft2yard(textBox1.Text);
                    }
                    // Source hand (x == 5).
                    if (x == 5 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2Angs(textBox1.Text);
                    }
                    if (x == 5 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2cm(textBox1.Text);
                    }
                    if (x == 5 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2chain(textBox1.Text);
                    }
                    if (x == 5 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2Fathom(textBox1.Text);
                    }
                    if (x == 5 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2Ft(textBox1.Text);
                    }
                    if (x == 5 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2hand(textBox1.Text);
                    }
                    if (x == 5 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2In(textBox1.Text);
                    }
                    if (x == 5 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2km(textBox1.Text);
                    }
                    if (x == 5 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2link(textBox1.Text);
                    }
                    if (x == 5 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2m(textBox1.Text);
                    }
                    if (x == 5 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2micron(textBox1.Text);
                    }
                    if (x == 5 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2Mile(textBox1.Text);
                    }
                    if (x == 5 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2mm(textBox1.Text);
                    }
                    if (x == 5 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2nm(textBox1.Text);
                    }
                    if (x == 5 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2NauMile(textBox1.Text);
                    }
                    if (x == 5 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2PICA(textBox1.Text);
                    }
                    if (x == 5 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2rods(textBox1.Text);
                    }
                    if (x == 5 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2span(textBox1.Text);
                    }
                    if (x == 5 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.hand2yard(textBox1.Text);
                    }
                    // Source In (x == 6). The row keeps the name "In", and the methods use it as
                    // written.
                    if (x == 6 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2Angs(textBox1.Text);
                    }
                    if (x == 6 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2cm(textBox1.Text);
                    }
                    if (x == 6 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2chain(textBox1.Text);
                    }
                    if (x == 6 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2Fathom(textBox1.Text);
                    }
                    if (x == 6 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2Ft(textBox1.Text);
                    }
                    if (x == 6 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2hand(textBox1.Text);
                    }
                    if (x == 6 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2In(textBox1.Text);
                    }
                    if (x == 6 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2km(textBox1.Text);
                    }
                    if (x == 6 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2link(textBox1.Text);
                    }
                    if (x == 6 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2m(textBox1.Text);
                    }
                    if (x == 6 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2micron(textBox1.Text);
                    }
                    if (x == 6 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2Mile(textBox1.Text);
                    }
                    if (x == 6 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2mm(textBox1.Text);
                    }
                    if (x == 6 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2nm(textBox1.Text);
                    }
                    if (x == 6 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2NauMile(textBox1.Text);
                    }
                    if (x == 6 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2PICA(textBox1.Text);
                    }
                    if (x == 6 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2rods(textBox1.Text);
                    }
                    if (x == 6 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2span(textBox1.Text);
                    }
                    if (x == 6 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.In2yard(textBox1.Text);
                    }
                    // Source km (x == 7).
                    if (x == 7 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2Angs(textBox1.Text);
                    }
                    if (x == 7 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2cm(textBox1.Text);
                    }
                    if (x == 7 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2chain(textBox1.Text);
                    }
                    if (x == 7 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2Fathom(textBox1.Text);
                    }
                    if (x == 7 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2Ft(textBox1.Text);
                    }
                    if (x == 7 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2hand(textBox1.Text);
                    }
                    if (x == 7 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2In(textBox1.Text);
                    }
                    if (x == 7 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2km(textBox1.Text);
                    }
                    if (x == 7 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2link(textBox1.Text);
                    }
                    if (x == 7 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (7, 9) is km to m. Choosing km then m in the two boxes lands here.
                        textBox2.Text = Length.km2m(textBox1.Text);
                    }
                    if (x == 7 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2micron(textBox1.Text);
                    }
                    if (x == 7 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2Mile(textBox1.Text);
                    }
                    if (x == 7 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2mm(textBox1.Text);
                    }
                    if (x == 7 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2nm(textBox1.Text);
                    }
                    if (x == 7 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2NauMile(textBox1.Text);
                    }
                    if (x == 7 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2PICA(textBox1.Text);
                    }
                    if (x == 7 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2rods(textBox1.Text);
                    }
                    if (x == 7 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2span(textBox1.Text);
                    }
                    if (x == 7 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.km2yard(textBox1.Text);
                    }
                    // Source link (x == 8).
                    if (x == 8 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2Angs(textBox1.Text);
                    }
                    if (x == 8 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2cm(textBox1.Text);
                    }
                    if (x == 8 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2chain(textBox1.Text);
                    }
                    if (x == 8 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2Fathom(textBox1.Text);
                    }
                    if (x == 8 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2Ft(textBox1.Text);
                    }
                    if (x == 8 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2hand(textBox1.Text);
                    }
                    if (x == 8 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2In(textBox1.Text);
                    }
                    if (x == 8 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2km(textBox1.Text);
                    }
                    if (x == 8 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2link(textBox1.Text);
                    }
                    if (x == 8 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2m(textBox1.Text);
                    }
                    if (x == 8 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2micron(textBox1.Text);
                    }
                    if (x == 8 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2Mile(textBox1.Text);
                    }
                    if (x == 8 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2mm(textBox1.Text);
                    }
                    if (x == 8 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2nm(textBox1.Text);
                    }
                    if (x == 8 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2NauMile(textBox1.Text);
                    }
                    if (x == 8 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2PICA(textBox1.Text);
                    }
                    if (x == 8 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2rods(textBox1.Text);
                    }
                    if (x == 8 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2span(textBox1.Text);
                    }
                    if (x == 8 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.link2yard(textBox1.Text);
                    }
                    // Source m (x == 9). Ten groups lie before it, counting from Angs at 0.
                    if (x == 9 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2Angs(textBox1.Text);
                    }
                    if (x == 9 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2cm(textBox1.Text);
                    }
                    if (x == 9 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2chain(textBox1.Text);
                    }
                    if (x == 9 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2Fathom(textBox1.Text);
                    }
                    if (x == 9 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2Ft(textBox1.Text);
                    }
                    if (x == 9 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2hand(textBox1.Text);
                    }
                    if (x == 9 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2In(textBox1.Text);
                    }
                    if (x == 9 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2km(textBox1.Text);
                    }
                    if (x == 9 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2link(textBox1.Text);
                    }
                    if (x == 9 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2m(textBox1.Text);
                    }
                    if (x == 9 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2micron(textBox1.Text);
                    }
                    if (x == 9 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2Mile(textBox1.Text);
                    }
                    if (x == 9 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2mm(textBox1.Text);
                    }
                    if (x == 9 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2nm(textBox1.Text);
                    }
                    if (x == 9 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2NauMile(textBox1.Text);
                    }
                    if (x == 9 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2PICA(textBox1.Text);
                    }
                    if (x == 9 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2rods(textBox1.Text);
                    }
                    if (x == 9 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2span(textBox1.Text);
                    }
                    if (x == 9 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.m2yard(textBox1.Text);
                    }
                    // Source micron (x == 10). From here x has two digits, matching Length indexes
                    // 10 to 18.
                    if (x == 10 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2Angs(textBox1.Text);
                    }
                    if (x == 10 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2cm(textBox1.Text);
                    }
                    if (x == 10 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2chain(textBox1.Text);
                    }
                    if (x == 10 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2Fathom(textBox1.Text);
                    }
                    if (x == 10 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2Ft(textBox1.Text);
                    }
                    if (x == 10 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2hand(textBox1.Text);
                    }
                    if (x == 10 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2In(textBox1.Text);
                    }
                    if (x == 10 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2km(textBox1.Text);
                    }
                    if (x == 10 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2link(textBox1.Text);
                    }
                    if (x == 10 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2m(textBox1.Text);
                    }
                    if (x == 10 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2micron(textBox1.Text);
                    }
                    if (x == 10 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2Mile(textBox1.Text);
                    }
                    if (x == 10 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2mm(textBox1.Text);
                    }
                    if (x == 10 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2nm(textBox1.Text);
                    }
                    if (x == 10 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2NauMile(textBox1.Text);
                    }
                    if (x == 10 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2PICA(textBox1.Text);
                    }
                    if (x == 10 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2rods(textBox1.Text);
                    }
                    if (x == 10 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2span(textBox1.Text);
                    }
                    if (x == 10 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.micron2yard(textBox1.Text);
                    }
                    // Source Mile (x == 11).
                    if (x == 11 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2Angs(textBox1.Text);
                    }
                    if (x == 11 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2cm(textBox1.Text);
                    }
                    if (x == 11 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2chain(textBox1.Text);
                    }
                    if (x == 11 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2Fathom(textBox1.Text);
                    }
                    if (x == 11 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2Ft(textBox1.Text);
                    }
                    if (x == 11 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2hand(textBox1.Text);
                    }
                    if (x == 11 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2In(textBox1.Text);
                    }
                    if (x == 11 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2km(textBox1.Text);
                    }
                    if (x == 11 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2link(textBox1.Text);
                    }
                    if (x == 11 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2m(textBox1.Text);
                    }
                    if (x == 11 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2micron(textBox1.Text);
                    }
                    if (x == 11 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2Mile(textBox1.Text);
                    }
                    if (x == 11 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2mm(textBox1.Text);
                    }
                    if (x == 11 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2nm(textBox1.Text);
                    }
                    if (x == 11 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (11, 14) is Mile to NauMile. Mile (11) and NauMile (14) are three
                        // positions apart because mm and nm lie between them.
                        textBox2.Text = Length.Mile2NauMile(textBox1.Text);
                    }
                    if (x == 11 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2PICA(textBox1.Text);
                    }
                    if (x == 11 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2rods(textBox1.Text);
                    }
                    if (x == 11 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2span(textBox1.Text);
                    }
                    if (x == 11 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.Mile2yard(textBox1.Text);
                    }
                    // Source mm (x == 12).
                    if (x == 12 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2Angs(textBox1.Text);
                    }
                    if (x == 12 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2cm(textBox1.Text);
                    }
                    if (x == 12 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2chain(textBox1.Text);
                    }
                    if (x == 12 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2Fathom(textBox1.Text);
                    }
                    if (x == 12 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2Ft(textBox1.Text);
                    }
                    if (x == 12 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2hand(textBox1.Text);
                    }
                    if (x == 12 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2In(textBox1.Text);
                    }
                    if (x == 12 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2km(textBox1.Text);
                    }
                    if (x == 12 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2link(textBox1.Text);
                    }
                    if (x == 12 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2m(textBox1.Text);
                    }
                    if (x == 12 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2micron(textBox1.Text);
                    }
                    if (x == 12 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2Mile(textBox1.Text);
                    }
                    if (x == 12 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2mm(textBox1.Text);
                    }
                    if (x == 12 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2nm(textBox1.Text);
                    }
                    if (x == 12 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2NauMile(textBox1.Text);
                    }
                    if (x == 12 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2PICA(textBox1.Text);
                    }
                    if (x == 12 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2rods(textBox1.Text);
                    }
                    if (x == 12 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2span(textBox1.Text);
                    }
                    if (x == 12 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.mm2yard(textBox1.Text);
                    }
                    // Source nm (x == 13).
                    if (x == 13 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2Angs(textBox1.Text);
                    }
                    if (x == 13 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2cm(textBox1.Text);
                    }
                    if (x == 13 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2chain(textBox1.Text);
                    }
                    if (x == 13 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2Fathom(textBox1.Text);
                    }
                    if (x == 13 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2Ft(textBox1.Text);
                    }
                    if (x == 13 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2hand(textBox1.Text);
                    }
                    if (x == 13 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2In(textBox1.Text);
                    }
                    if (x == 13 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2km(textBox1.Text);
                    }
                    if (x == 13 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2link(textBox1.Text);
                    }
                    if (x == 13 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2m(textBox1.Text);
                    }
                    if (x == 13 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2micron(textBox1.Text);
                    }
                    if (x == 13 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2Mile(textBox1.Text);
                    }
                    if (x == 13 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2mm(textBox1.Text);
                    }
                    if (x == 13 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2nm(textBox1.Text);
                    }
                    if (x == 13 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2NauMile(textBox1.Text);
                    }
                    if (x == 13 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2PICA(textBox1.Text);
                    }
                    if (x == 13 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2rods(textBox1.Text);
                    }
                    if (x == 13 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2span(textBox1.Text);
                    }
                    if (x == 13 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.nm2yard(textBox1.Text);
                    }
                    // Source NauMile (x == 14).
                    if (x == 14 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2Angs(textBox1.Text);
                    }
                    if (x == 14 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2cm(textBox1.Text);
                    }
                    if (x == 14 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2chain(textBox1.Text);
                    }
                    if (x == 14 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2Fathom(textBox1.Text);
                    }
                    if (x == 14 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2Ft(textBox1.Text);
                    }
                    if (x == 14 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2hand(textBox1.Text);
                    }
                    if (x == 14 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2In(textBox1.Text);
                    }
                    if (x == 14 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2km(textBox1.Text);
                    }
                    if (x == 14 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2link(textBox1.Text);
                    }
                    if (x == 14 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2m(textBox1.Text);
                    }
                    if (x == 14 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2micron(textBox1.Text);
                    }
                    if (x == 14 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2Mile(textBox1.Text);
                    }
                    if (x == 14 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2mm(textBox1.Text);
                    }
                    if (x == 14 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2nm(textBox1.Text);
                    }
                    if (x == 14 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2NauMile(textBox1.Text);
                    }
                    if (x == 14 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2PICA(textBox1.Text);
                    }
                    if (x == 14 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2rods(textBox1.Text);
                    }
                    if (x == 14 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2span(textBox1.Text);
                    }
                    if (x == 14 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.NauMile2yard(textBox1.Text);
                    }
                    // Source PICA (x == 15). The unit string keeps its capitals in both the row
                    // and the method names.
                    if (x == 15 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2Angs(textBox1.Text);
                    }
                    if (x == 15 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2cm(textBox1.Text);
                    }
                    if (x == 15 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2chain(textBox1.Text);
                    }
                    if (x == 15 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2Fathom(textBox1.Text);
                    }
                    if (x == 15 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2Ft(textBox1.Text);
                    }
                    if (x == 15 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2hand(textBox1.Text);
                    }
                    if (x == 15 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2In(textBox1.Text);
                    }
                    if (x == 15 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2km(textBox1.Text);
                    }
                    if (x == 15 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2link(textBox1.Text);
                    }
                    if (x == 15 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2m(textBox1.Text);
                    }
                    if (x == 15 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2micron(textBox1.Text);
                    }
                    if (x == 15 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2Mile(textBox1.Text);
                    }
                    if (x == 15 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2mm(textBox1.Text);
                    }
                    if (x == 15 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2nm(textBox1.Text);
                    }
                    if (x == 15 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2NauMile(textBox1.Text);
                    }
                    if (x == 15 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2PICA(textBox1.Text);
                    }
                    if (x == 15 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2rods(textBox1.Text);
                    }
                    if (x == 15 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2span(textBox1.Text);
                    }
                    if (x == 15 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.PICA2yard(textBox1.Text);
                    }
                    // Source rods (x == 16).
                    if (x == 16 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2Angs(textBox1.Text);
                    }
                    if (x == 16 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2cm(textBox1.Text);
                    }
                    if (x == 16 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2chain(textBox1.Text);
                    }
                    if (x == 16 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2Fathom(textBox1.Text);
                    }
                    if (x == 16 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2Ft(textBox1.Text);
                    }
                    if (x == 16 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2hand(textBox1.Text);
                    }
                    if (x == 16 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2In(textBox1.Text);
                    }
                    if (x == 16 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2km(textBox1.Text);
                    }
                    if (x == 16 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2link(textBox1.Text);
                    }
                    if (x == 16 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2m(textBox1.Text);
                    }
                    if (x == 16 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2micron(textBox1.Text);
                    }
                    if (x == 16 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2Mile(textBox1.Text);
                    }
                    if (x == 16 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2mm(textBox1.Text);
                    }
                    if (x == 16 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2nm(textBox1.Text);
                    }
                    if (x == 16 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2NauMile(textBox1.Text);
                    }
                    if (x == 16 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2PICA(textBox1.Text);
                    }
                    if (x == 16 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2rods(textBox1.Text);
                    }
                    if (x == 16 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2span(textBox1.Text);
                    }
                    if (x == 16 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.rods2yard(textBox1.Text);
                    }
                    // Source span (x == 17).
                    if (x == 17 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2Angs(textBox1.Text);
                    }
                    if (x == 17 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2cm(textBox1.Text);
                    }
                    if (x == 17 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2chain(textBox1.Text);
                    }
                    if (x == 17 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2Fathom(textBox1.Text);
                    }
                    if (x == 17 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2Ft(textBox1.Text);
                    }
                    if (x == 17 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2hand(textBox1.Text);
                    }
                    if (x == 17 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2In(textBox1.Text);
                    }
                    if (x == 17 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2km(textBox1.Text);
                    }
                    if (x == 17 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2link(textBox1.Text);
                    }
                    if (x == 17 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2m(textBox1.Text);
                    }
                    if (x == 17 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2micron(textBox1.Text);
                    }
                    if (x == 17 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2Mile(textBox1.Text);
                    }
                    if (x == 17 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2mm(textBox1.Text);
                    }
                    if (x == 17 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2nm(textBox1.Text);
                    }
                    if (x == 17 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2NauMile(textBox1.Text);
                    }
                    if (x == 17 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2PICA(textBox1.Text);
                    }
                    if (x == 17 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2rods(textBox1.Text);
                    }
                    if (x == 17 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2span(textBox1.Text);
                    }
                    if (x == 17 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.span2yard(textBox1.Text);
                    }
                    // Source yard (x == 18), the final Length row.
                    if (x == 18 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2Angs(textBox1.Text);
                    }
                    if (x == 18 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2cm(textBox1.Text);
                    }
                    if (x == 18 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2chain(textBox1.Text);
                    }
                    if (x == 18 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2Fathom(textBox1.Text);
                    }
                    if (x == 18 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2Ft(textBox1.Text);
                    }
                    if (x == 18 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2hand(textBox1.Text);
                    }
                    if (x == 18 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2In(textBox1.Text);
                    }
                    if (x == 18 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2km(textBox1.Text);
                    }
                    if (x == 18 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2link(textBox1.Text);
                    }
                    if (x == 18 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2m(textBox1.Text);
                    }
                    if (x == 18 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2micron(textBox1.Text);
                    }
                    if (x == 18 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2Mile(textBox1.Text);
                    }
                    if (x == 18 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2mm(textBox1.Text);
                    }
                    if (x == 18 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2nm(textBox1.Text);
                    }
                    if (x == 18 && y == 14 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2NauMile(textBox1.Text);
                    }
                    if (x == 18 && y == 15 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2PICA(textBox1.Text);
                    }
                    if (x == 18 && y == 16 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2rods(textBox1.Text);
                    }
                    if (x == 18 && y == 17 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Length.yard2span(textBox1.Text);
                    }
                    if (x == 18 && y == 18 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // yard2yard is the 361st branch, (18, 18), and ends the Length grid.
                        textBox2.Text = Length.yard2yard(textBox1.Text);
                    }
                }
            }
            // Category 4, Power: btupermin (0), FPpermin (1), HP (2), KW (3), watt (4), giving 5 ×
            // 5 = 25 branches.
            if (comboBox1.SelectedIndex == 4)
            {
                // For Power, x and y range over 0 to 4, or -1 with no selection.
                int x = comboBox2.SelectedIndex;
                int y = comboBox3.SelectedIndex;
                // An empty input here clears textBox2 without calling any Power method.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    textBox2.Text = null;
                }
                else
                {
                    // Source btupermin (x == 0), with targets in row order ending at watt.
                    if (x == 0 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.btupermin2btupermin(textBox1.Text);
                    }
                    if (x == 0 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.btupermin2FPpermin(textBox1.Text);
                    }
                    if (x == 0 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.btupermin2HP(textBox1.Text);
                    }
                    if (x == 0 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.btupermin2KW(textBox1.Text);
                    }
                    if (x == 0 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.btupermin2watt(textBox1.Text);
                    }
                    // Source FPpermin (x == 1).
                    if (x == 1 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.FPpermin2btupermin(textBox1.Text);
                    }
                    if (x == 1 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.FPpermin2FPpermin(textBox1.Text);
                    }
                    if (x == 1 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.FPpermin2HP(textBox1.Text);
                    }
                    if (x == 1 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.FPpermin2KW(textBox1.Text);
                    }
                    if (x == 1 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.FPpermin2watt(textBox1.Text);
                    }
                    // Source HP (x == 2).
                    if (x == 2 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.HP2btupermin(textBox1.Text);
                    }
                    if (x == 2 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.HP2FPpermin(textBox1.Text);
                    }
                    if (x == 2 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.HP2HP(textBox1.Text);
                    }
                    if (x == 2 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (2, 3) is HP to KW. Choosing HP then KW in the two boxes reaches this
                        // branch.
                        textBox2.Text = Power.HP2KW(textBox1.Text);
                    }
                    if (x == 2 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.HP2watt(textBox1.Text);
                    }
                    // Source KW (x == 3). KW (3) and watt (4) are separate entries.
                    if (x == 3 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.KW2btupermin(textBox1.Text);
                    }
                    if (x == 3 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.KW2FPpermin(textBox1.Text);
                    }
                    if (x == 3 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.KW2HP(textBox1.Text);
                    }
                    if (x == 3 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.KW2KW(textBox1.Text);
                    }
                    if (x == 3 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.KW2watt(textBox1.Text);
                    }
                    // Source watt (x == 4), the last Power row.
                    if (x == 4 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.watt2btupermin(textBox1.Text);
                    }
                    if (x == 4 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.watt2FPpermin(textBox1.Text);
                    }
                    if (x == 4 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.watt2HP(textBox1.Text);
                    }
                    if (x == 4 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Power.watt2KW(textBox1.Text);
                    }
                    if (x == 4 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // watt2watt is the 25th and final Power branch.
                        textBox2.Text = Power.watt2watt(textBox1.Text);
                    }
                }
            }
            // Category 5, Pressure: atmosphere (0), bar (1), KPascal (2), mmOfMercury (3), Pascal
            // (4), PSI (5), giving 6 × 6 = 36 branches.
            if (comboBox1.SelectedIndex == 5)
            {
                // Pressure indexes run 0 to 5. KPascal (2) and Pascal (4) are distinct positions
                // even though one name contains the other.
                int x = comboBox2.SelectedIndex;
                int y = comboBox3.SelectedIndex;
                // The same empty-input guard applies before any Pressure method is called.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    textBox2.Text = null;
                }
                else
                {
                    // Source atmosphere (x == 0).
                    if (x == 0 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.atmosphere2atmosphere(textBox1.Text);
                    }
                    if (x == 0 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.atmosphere2bar(textBox1.Text);
                    }
                    if (x == 0 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.atmosphere2KPascal(textBox1.Text);
                    }
                    if (x == 0 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.atmosphere2mmOfMercury(textBox1.Text);
                    }
                    if (x == 0 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.atmosphere2Pascal(textBox1.Text);
                    }
                    if (x == 0 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.atmosphere2PSI(textBox1.Text);
                    }
                    // Source bar (x == 1).
                    if (x == 1 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.bar2atmosphere(textBox1.Text);
                    }
                    if (x == 1 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.bar2bar(textBox1.Text);
                    }
                    if (x == 1 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (1, 2) is bar to KPascal.
                        textBox2.Text = Pressure.bar2KPascal(textBox1.Text);
                    }
                    if (x == 1 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.bar2mmOfMercury(textBox1.Text);
                    }
                    if (x == 1 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.bar2Pascal(textBox1.Text);
                    }
                    if (x == 1 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.bar2PSI(textBox1.Text);
                    }
                    // Source KPascal (x == 2).
                    if (x == 2 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.KPascal2atmosphere(textBox1.Text);
                    }
                    if (x == 2 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.KPascal2bar(textBox1.Text);
                    }
                    if (x == 2 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.KPascal2KPascal(textBox1.Text);
                    }
                    if (x == 2 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.KPascal2mmOfMercury(textBox1.Text);
                    }
                    if (x == 2 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (2, 4) is KPascal to Pascal. The two Pascal-named entries are two
                        // positions apart in the row.
                        textBox2.Text = Pressure.KPascal2Pascal(textBox1.Text);
                    }
                    if (x == 2 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.KPascal2PSI(textBox1.Text);
                    }
                    // Source mmOfMercury (x == 3).
                    if (x == 3 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.mmOfMercury2atmosphere(textBox1.Text);
                    }
                    if (x == 3 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.mmOfMercury2bar(textBox1.Text);
                    }
                    if (x == 3 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.mmOfMercury2KPascal(textBox1.Text);
                    }
                    if (x == 3 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.mmOfMercury2mmOfMercury(textBox1.Text);
                    }
                    if (x == 3 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.mmOfMercury2Pascal(textBox1.Text);
                    }
                    if (x == 3 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.mmOfMercury2PSI(textBox1.Text);
                    }
                    // Source Pascal (x == 4).
                    if (x == 4 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.Pascal2atmosphere(textBox1.Text);
                    }
                    if (x == 4 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.Pascal2bar(textBox1.Text);
                    }
                    if (x == 4 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.Pascal2KPascal(textBox1.Text);
                    }
                    if (x == 4 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.Pascal2mmOfMercury(textBox1.Text);
                    }
                    if (x == 4 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.Pascal2Pascal(textBox1.Text);
                    }
                    if (x == 4 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.Pascal2PSI(textBox1.Text);
                    }
                    // Source PSI (x == 5), the last Pressure row.
                    if (x == 5 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.PSI2atmosphere(textBox1.Text);
                    }
                    if (x == 5 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.PSI2bar(textBox1.Text);
                    }
                    if (x == 5 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.PSI2KPascal(textBox1.Text);
                    }
                    if (x == 5 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.PSI2mmOfMercury(textBox1.Text);
                    }
                    if (x == 5 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Pressure.PSI2Pascal(textBox1.Text);
                    }
                    if (x == 5 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // PSI2PSI closes the 6 × 6 Pressure grid.
                        textBox2.Text = Pressure.PSI2PSI(textBox1.Text);
                    }
                }
            }
            // Category 6, Temperature: degCel (0), degFah (1), Kelvin (2), giving 3 × 3 = 9
            // branches. The dispatch treats this category like the others; only the method chosen
            // differs, so any arithmetic specific to a scale lies inside the called method.
            if (comboBox1.SelectedIndex == 6)
            {
                // x and y here are 0 to 2, or -1, the same range as Angle, since both rows hold
                // three names.
                int x = comboBox2.SelectedIndex;
                int y = comboBox3.SelectedIndex;
                // The Temperature block also clears the output on empty input before choosing a
                // method.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    textBox2.Text = null;
                }
                else
                {
                    // Source degCel (x == 0).
                    if (x == 0 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Temperature.degCel2degCel(textBox1.Text);
                    }
                    if (x == 0 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Temperature.degCel2degFah(textBox1.Text);
                    }
                    if (x == 0 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Temperature.degCel2Kelvin(textBox1.Text);
                    }
                    // Source degFah (x == 1). Choosing degFah then Kelvin gives (1, 2) and
                    // degFah2Kelvin.
                    if (x == 1 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Temperature.degFah2degCel(textBox1.Text);
                    }
                    if (x == 1 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Temperature.degFah2degFah(textBox1.Text);
                    }
                    if (x == 1 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Temperature.degFah2Kelvin(textBox1.Text);
                    }
                    // Source Kelvin (x == 2).
                    if (x == 2 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Temperature.Kelvin2degCel(textBox1.Text);
                    }
                    if (x == 2 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Temperature.Kelvin2degFah(textBox1.Text);
                    }
                    if (x == 2 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // Kelvin2Kelvin is the last Temperature branch.
                        textBox2.Text = Temperature.Kelvin2Kelvin(textBox1.Text);
                    }
                }
            }
            // Category 7, Time: day (0), hr (1), microsec (2), millisec (3), min (4), sec (5),
            // week (6), giving 49 branches. The row is not ordered by length of time. Reordering
            // it, for example by size, would send (x, y) to the wrong method unless every branch
            // were renumbered too.
            if (comboBox1.SelectedIndex == 7)
            {
                // Time indexes run 0 to 6. microsec (2) and millisec (3) sit next to each other,
                // as do min (4) and sec (5).
                int x = comboBox2.SelectedIndex;
                int y = comboBox3.SelectedIndex;
                // Empty Time input clears textBox2, as in the other blocks.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    textBox2.Text = null;
                }
                else
                {
                    // Source day (x == 0).
                    if (x == 0 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.day2day(textBox1.Text);
                    }
                    if (x == 0 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.day2hr(textBox1.Text);
                    }
                    if (x == 0 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.day2microsec(textBox1.Text);
                    }
                    if (x == 0 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.day2millisec(textBox1.Text);
                    }
                    if (x == 0 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.day2min(textBox1.Text);
                    }
                    if (x == 0 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.day2sec(textBox1.Text);
                    }
                    if (x == 0 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.day2week(textBox1.Text);
                    }
                    // Source hr (x == 1).
                    if (x == 1 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.hr2day(textBox1.Text);
                    }
                    if (x == 1 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.hr2hr(textBox1.Text);
                    }
                    if (x == 1 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.hr2microsec(textBox1.Text);
                    }
                    if (x == 1 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.hr2millisec(textBox1.Text);
                    }
                    if (x == 1 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.hr2min(textBox1.Text);
                    }
                    if (x == 1 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.hr2sec(textBox1.Text);
                    }
                    if (x == 1 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.hr2week(textBox1.Text);
                    }
                    // Source microsec (x == 2).
                    if (x == 2 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.microsec2day(textBox1.Text);
                    }
                    if (x == 2 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.microsec2hr(textBox1.Text);
                    }
                    if (x == 2 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.microsec2microsec(textBox1.Text);
                    }
                    if (x == 2 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.microsec2millisec(textBox1.Text);
                    }
                    if (x == 2 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.microsec2min(textBox1.Text);
                    }
                    if (x == 2 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.microsec2sec(textBox1.Text);
                    }
                    if (x == 2 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.microsec2week(textBox1.Text);
                    }
                    // Source millisec (x == 3).
                    if (x == 3 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.millisec2day(textBox1.Text);
                    }
                    if (x == 3 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.millisec2hr(textBox1.Text);
                    }
                    if (x == 3 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.millisec2microsec(textBox1.Text);
                    }
                    if (x == 3 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.millisec2millisec(textBox1.Text);
                    }
                    if (x == 3 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.millisec2min(textBox1.Text);
                    }
                    if (x == 3 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.millisec2sec(textBox1.Text);
                    }
                    if (x == 3 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.millisec2week(textBox1.Text);
                    }
                    // Source min (x == 4). Choosing min then week gives (4, 6) and min2week.
                    if (x == 4 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.min2day(textBox1.Text);
                    }
                    if (x == 4 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.min2hr(textBox1.Text);
                    }
                    if (x == 4 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.min2microsec(textBox1.Text);
                    }
                    if (x == 4 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.min2millisec(textBox1.Text);
                    }
                    if (x == 4 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.min2min(textBox1.Text);
                    }
                    if (x == 4 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.min2sec(textBox1.Text);
                    }
                    if (x == 4 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.min2week(textBox1.Text);
                    }
                    // Source sec (x == 5).
                    if (x == 5 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.sec2day(textBox1.Text);
                    }
                    if (x == 5 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.sec2hr(textBox1.Text);
                    }
                    if (x == 5 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.sec2microsec(textBox1.Text);
                    }
                    if (x == 5 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.sec2millisec(textBox1.Text);
                    }
                    if (x == 5 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.sec2min(textBox1.Text);
                    }
                    if (x == 5 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.sec2sec(textBox1.Text);
                    }
                    if (x == 5 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.sec2week(textBox1.Text);
                    }
                    // Source week (x == 6), the last Time row, placed last even though it is the
                    // largest unit.
                    if (x == 6 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.week2day(textBox1.Text);
                    }
                    if (x == 6 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.week2hr(textBox1.Text);
                    }
                    if (x == 6 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.week2microsec(textBox1.Text);
                    }
                    if (x == 6 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.week2millisec(textBox1.Text);
                    }
                    if (x == 6 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.week2min(textBox1.Text);
                    }
                    if (x == 6 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Time.week2sec(textBox1.Text);
                    }
                    if (x == 6 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // week2week is the last Time branch.
                        textBox2.Text = Time.week2week(textBox1.Text);
                    }
                }
            }
            // Category 8, Velocity: cps (0), fps (1), kph (2), knots (3), mach (4), mps (5), Mph
            // (6), giving 49 branches. mps (5) and Mph (6) are separate entries that differ in
            // spelling and case.
            if (comboBox1.SelectedIndex == 8)
            {
                // Velocity indexes run 0 to 6. An unselected box gives -1 and matches no branch.
                int x = comboBox2.SelectedIndex;
                int y = comboBox3.SelectedIndex;
                // Empty Velocity input clears textBox2 before any method runs.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    textBox2.Text = null;
                }
                else
                {
                    // Source cps (x == 0).
                    if (x == 0 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.cps2cps(textBox1.Text);
                    }
                    if (x == 0 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.cps2fps(textBox1.Text);
                    }
                    if (x == 0 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.cps2kph(textBox1.Text);
                    }
                    if (x == 0 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.cps2knots(textBox1.Text);
                    }
                    if (x == 0 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.cps2mach(textBox1.Text);
                    }
                    if (x == 0 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.cps2mps(textBox1.Text);
                    }
                    if (x == 0 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.cps2Mph(textBox1.Text);
                    }
                    // Source fps (x == 1).
                    if (x == 1 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.fps2cps(textBox1.Text);
                    }
                    if (x == 1 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.fps2fps(textBox1.Text);
                    }
                    if (x == 1 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.fps2kph(textBox1.Text);
                    }
                    if (x == 1 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.fps2knots(textBox1.Text);
                    }
                    if (x == 1 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.fps2mach(textBox1.Text);
                    }
                    if (x == 1 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.fps2mps(textBox1.Text);
                    }
                    if (x == 1 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.fps2Mph(textBox1.Text);
                    }
                    // Source kph (x == 2).
                    if (x == 2 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.kph2cps(textBox1.Text);
                    }
                    if (x == 2 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.kph2fps(textBox1.Text);
                    }
                    if (x == 2 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.kph2kph(textBox1.Text);
                    }
                    if (x == 2 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.kph2knots(textBox1.Text);
                    }
                    if (x == 2 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.kph2mach(textBox1.Text);
                    }
                    if (x == 2 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.kph2mps(textBox1.Text);
                    }
                    if (x == 2 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.kph2Mph(textBox1.Text);
                    }
                    // Source knots (x == 3).
                    if (x == 3 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.knots2cps(textBox1.Text);
                    }
                    if (x == 3 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.knots2fps(textBox1.Text);
                    }
                    if (x == 3 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.knots2kph(textBox1.Text);
                    }
                    if (x == 3 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.knots2knots(textBox1.Text);
                    }
                    if (x == 3 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.knots2mach(textBox1.Text);
                    }
                    if (x == 3 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.knots2mps(textBox1.Text);
                    }
                    if (x == 3 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.knots2Mph(textBox1.Text);
                    }
                    // Source mach (x == 4). Choosing mach then kph gives (4, 2) and mach2kph.
                    if (x == 4 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.mach2cps(textBox1.Text);
                    }
                    if (x == 4 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.mach2fps(textBox1.Text);
                    }
                    if (x == 4 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.mach2kph(textBox1.Text);
                    }
                    if (x == 4 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.mach2knots(textBox1.Text);
                    }
                    if (x == 4 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.mach2mach(textBox1.Text);
                    }
                    if (x == 4 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.mach2mps(textBox1.Text);
                    }
                    if (x == 4 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.mach2Mph(textBox1.Text);
                    }
                    // Source mps (x == 5).
                    if (x == 5 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.mps2cps(textBox1.Text);
                    }
                    if (x == 5 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.mps2fps(textBox1.Text);
                    }
                    if (x == 5 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.mps2kph(textBox1.Text);
                    }
                    if (x == 5 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.mps2knots(textBox1.Text);
                    }
                    if (x == 5 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.mps2mach(textBox1.Text);
                    }
                    if (x == 5 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.mps2mps(textBox1.Text);
                    }
                    if (x == 5 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.mps2Mph(textBox1.Text);
                    }
                    // Source Mph (x == 6), the last Velocity row. Its capital M matches the row
                    // entry.
                    if (x == 6 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.Mph2cps(textBox1.Text);
                    }
                    if (x == 6 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.Mph2fps(textBox1.Text);
                    }
                    if (x == 6 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.Mph2kph(textBox1.Text);
                    }
                    if (x == 6 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.Mph2knots(textBox1.Text);
                    }
                    if (x == 6 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.Mph2mach(textBox1.Text);
                    }
                    if (x == 6 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Velocity.Mph2mps(textBox1.Text);
                    }
                    if (x == 6 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // Mph2Mph is the last Velocity branch.
                        textBox2.Text = Velocity.Mph2Mph(textBox1.Text);
                    }
                }
            }
            // Category 9, Volume: cc (0), cubicFeet (1), cubicInch (2), cubicMeter (3), cubicYard
            // (4), FOunce_UK (5), FOunce_US (6), gallon_UK (7), gallon_US (8), Liter (9), pint_UK
            // (10), pint_US (11), quart_UK (12), quart_US (13), giving 14 × 14 = 196 branches.
            if (comboBox1.SelectedIndex == 9)
            {
                // Volume indexes run 0 to 13. Each _UK name is directly followed by its _US name,
                // so those pairs sit at adjacent indexes.
                int x = comboBox2.SelectedIndex;
                int y = comboBox3.SelectedIndex;
                // Empty Volume input clears textBox2 without testing any of the 196 pairs.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    textBox2.Text = null;
                }
                else
                {
                    // Source cc (x == 0). Targets run through quart_US at y == 13.
                    if (x == 0 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cc2cc(textBox1.Text);
                    }
                    if (x == 0 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cc2cubicFeet(textBox1.Text);
                    }
                    if (x == 0 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cc2cubicInch(textBox1.Text);
                    }
                    if (x == 0 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cc2cubicMeter(textBox1.Text);
                    }
                    if (x == 0 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cc2cubicYard(textBox1.Text);
                    }
                    if (x == 0 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cc2FOunce_UK(textBox1.Text);
                    }
                    if (x == 0 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cc2FOunce_US(textBox1.Text);
                    }
                    if (x == 0 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cc2gallon_UK(textBox1.Text);
                    }
                    if (x == 0 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cc2gallon_US(textBox1.Text);
                    }
                    if (x == 0 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cc2Liter(textBox1.Text);
                    }
                    if (x == 0 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cc2pint_UK(textBox1.Text);
                    }
                    if (x == 0 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cc2pint_US(textBox1.Text);
                    }
                    if (x == 0 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cc2quart_UK(textBox1.Text);
                    }
                    if (x == 0 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cc2quart_US(textBox1.Text);
                    }
                    // Source cubicFeet (x == 1).
                    if (x == 1 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicFeet2cc(textBox1.Text);
                    }
                    if (x == 1 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicFeet2cubicFeet(textBox1.Text);
                    }
                    if (x == 1 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicFeet2cubicInch(textBox1.Text);
                    }
                    if (x == 1 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicFeet2cubicMeter(textBox1.Text);
                    }
                    if (x == 1 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicFeet2cubicYard(textBox1.Text);
                    }
                    if (x == 1 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicFeet2FOunce_UK(textBox1.Text);
                    }
                    if (x == 1 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicFeet2FOunce_US(textBox1.Text);
                    }
                    if (x == 1 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicFeet2gallon_UK(textBox1.Text);
                    }
                    if (x == 1 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicFeet2gallon_US(textBox1.Text);
                    }
                    if (x == 1 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicFeet2Liter(textBox1.Text);
                    }
                    if (x == 1 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicFeet2pint_UK(textBox1.Text);
                    }
                    if (x == 1 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicFeet2pint_US(textBox1.Text);
                    }
                    if (x == 1 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicFeet2quart_UK(textBox1.Text);
                    }
                    if (x == 1 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicFeet2quart_US(textBox1.Text);
                    }
                    // Source cubicInch (x == 2).
                    if (x == 2 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicInch2cc(textBox1.Text);
                    }
                    if (x == 2 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicInch2cubicFeet(textBox1.Text);
                    }
                    if (x == 2 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicInch2cubicInch(textBox1.Text);
                    }
                    if (x == 2 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicInch2cubicMeter(textBox1.Text);
                    }
                    if (x == 2 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicInch2cubicYard(textBox1.Text);
                    }
                    if (x == 2 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicInch2FOunce_UK(textBox1.Text);
                    }
                    if (x == 2 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicInch2FOunce_US(textBox1.Text);
                    }
                    if (x == 2 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicInch2gallon_UK(textBox1.Text);
                    }
                    if (x == 2 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicInch2gallon_US(textBox1.Text);
                    }
                    if (x == 2 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicInch2Liter(textBox1.Text);
                    }
                    if (x == 2 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicInch2pint_UK(textBox1.Text);
                    }
                    if (x == 2 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicInch2pint_US(textBox1.Text);
                    }
                    if (x == 2 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicInch2quart_UK(textBox1.Text);
                    }
                    if (x == 2 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicInch2quart_US(textBox1.Text);
                    }
                    // Source cubicMeter (x == 3).
                    if (x == 3 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicMeter2cc(textBox1.Text);
                    }
                    if (x == 3 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicMeter2cubicFeet(textBox1.Text);
                    }
                    if (x == 3 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicMeter2cubicInch(textBox1.Text);
                    }
                    if (x == 3 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicMeter2cubicMeter(textBox1.Text);
                    }
                    if (x == 3 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicMeter2cubicYard(textBox1.Text);
                    }
                    if (x == 3 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicMeter2FOunce_UK(textBox1.Text);
                    }
                    if (x == 3 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicMeter2FOunce_US(textBox1.Text);
                    }
                    if (x == 3 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicMeter2gallon_UK(textBox1.Text);
                    }
                    if (x == 3 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicMeter2gallon_US(textBox1.Text);
                    }
                    if (x == 3 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (3, 9) is cubicMeter to Liter. Liter sits at index 9, after the four
                        // _UK/_US names of indexes 5 to 8.
                        textBox2.Text = Volume.cubicMeter2Liter(textBox1.Text);
                    }
                    if (x == 3 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicMeter2pint_UK(textBox1.Text);
                    }
                    if (x == 3 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicMeter2pint_US(textBox1.Text);
                    }
                    if (x == 3 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicMeter2quart_UK(textBox1.Text);
                    }
                    if (x == 3 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicMeter2quart_US(textBox1.Text);
                    }
                    // Source cubicYard (x == 4).
                    if (x == 4 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicYard2cc(textBox1.Text);
                    }
                    if (x == 4 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicYard2cubicFeet(textBox1.Text);
                    }
                    if (x == 4 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicYard2cubicInch(textBox1.Text);
                    }
                    if (x == 4 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicYard2cubicMeter(textBox1.Text);
                    }
                    if (x == 4 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicYard2cubicYard(textBox1.Text);
                    }
                    if (x == 4 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicYard2FOunce_UK(textBox1.Text);
                    }
                    if (x == 4 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicYard2FOunce_US(textBox1.Text);
                    }
                    if (x == 4 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicYard2gallon_UK(textBox1.Text);
                    }
                    if (x == 4 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicYard2gallon_US(textBox1.Text);
                    }
                    if (x == 4 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicYard2Liter(textBox1.Text);
                    }
                    if (x == 4 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicYard2pint_UK(textBox1.Text);
                    }
                    if (x == 4 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicYard2pint_US(textBox1.Text);
                    }
                    if (x == 4 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicYard2quart_UK(textBox1.Text);
                    }
                    if (x == 4 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.cubicYard2quart_US(textBox1.Text);
                    }
                    // Source FOunce_UK (x == 5).
                    if (x == 5 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_UK2cc(textBox1.Text);
                    }
                    if (x == 5 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_UK2cubicFeet(textBox1.Text);
                    }
                    if (x == 5 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_UK2cubicInch(textBox1.Text);
                    }
                    if (x == 5 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_UK2cubicMeter(textBox1.Text);
                    }
                    if (x == 5 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_UK2cubicYard(textBox1.Text);
                    }
                    if (x == 5 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_UK2FOunce_UK(textBox1.Text);
                    }
                    if (x == 5 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (5, 6) is FOunce_UK to FOunce_US, which converts between the two
                        // adjacent variants of one name.
                        textBox2.Text = Volume.FOunce_UK2FOunce_US(textBox1.Text);
                    }
                    if (x == 5 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_UK2gallon_UK(textBox1.Text);
                    }
                    if (x == 5 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_UK2gallon_US(textBox1.Text);
                    }
                    if (x == 5 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_UK2Liter(textBox1.Text);
                    }
                    if (x == 5 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_UK2pint_UK(textBox1.Text);
                    }
                    if (x == 5 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_UK2pint_US(textBox1.Text);
                    }
                    if (x == 5 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_UK2quart_UK(textBox1.Text);
                    }
                    if (x == 5 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_UK2quart_US(textBox1.Text);
                    }
                    // Source FOunce_US (x == 6).
                    if (x == 6 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_US2cc(textBox1.Text);
                    }
                    if (x == 6 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_US2cubicFeet(textBox1.Text);
                    }
                    if (x == 6 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_US2cubicInch(textBox1.Text);
                    }
                    if (x == 6 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_US2cubicMeter(textBox1.Text);
                    }
                    if (x == 6 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_US2cubicYard(textBox1.Text);
                    }
                    if (x == 6 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_US2FOunce_UK(textBox1.Text);
                    }
                    if (x == 6 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_US2FOunce_US(textBox1.Text);
                    }
                    if (x == 6 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_US2gallon_UK(textBox1.Text);
                    }
                    if (x == 6 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_US2gallon_US(textBox1.Text);
                    }
                    if (x == 6 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_US2Liter(textBox1.Text);
                    }
                    if (x == 6 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_US2pint_UK(textBox1.Text);
                    }
                    if (x == 6 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_US2pint_US(textBox1.Text);
                    }
                    if (x == 6 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_US2quart_UK(textBox1.Text);
                    }
                    if (x == 6 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.FOunce_US2quart_US(textBox1.Text);
                    }
                    // Source gallon_UK (x == 7).
                    if (x == 7 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_UK2cc(textBox1.Text);
                    }
                    if (x == 7 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_UK2cubicFeet(textBox1.Text);
                    }
                    if (x == 7 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_UK2cubicInch(textBox1.Text);
                    }
                    if (x == 7 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_UK2cubicMeter(textBox1.Text);
                    }
                    if (x == 7 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_UK2cubicYard(textBox1.Text);
                    }
                    if (x == 7 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_UK2FOunce_UK(textBox1.Text);
                    }
                    if (x == 7 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_UK2FOunce_US(textBox1.Text);
                    }
                    if (x == 7 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_UK2gallon_UK(textBox1.Text);
                    }
                    if (x == 7 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (7, 8) is gallon_UK to gallon_US.
                        textBox2.Text = Volume.gallon_UK2gallon_US(textBox1.Text);
                    }
                    if (x == 7 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_UK2Liter(textBox1.Text);
                    }
                    if (x == 7 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_UK2pint_UK(textBox1.Text);
                    }
                    if (x == 7 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_UK2pint_US(textBox1.Text);
                    }
                    if (x == 7 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_UK2quart_UK(textBox1.Text);
                    }
                    if (x == 7 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_UK2quart_US(textBox1.Text);
                    }
                    // Source gallon_US (x == 8).
                    if (x == 8 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_US2cc(textBox1.Text);
                    }
                    if (x == 8 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_US2cubicFeet(textBox1.Text);
                    }
                    if (x == 8 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_US2cubicInch(textBox1.Text);
                    }
                    if (x == 8 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_US2cubicMeter(textBox1.Text);
                    }
                    if (x == 8 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_US2cubicYard(textBox1.Text);
                    }
                    if (x == 8 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_US2FOunce_UK(textBox1.Text);
                    }
                    if (x == 8 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_US2FOunce_US(textBox1.Text);
                    }
                    if (x == 8 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_US2gallon_UK(textBox1.Text);
                    }
                    if (x == 8 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_US2gallon_US(textBox1.Text);
                    }
                    if (x == 8 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_US2Liter(textBox1.Text);
                    }
                    if (x == 8 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_US2pint_UK(textBox1.Text);
                    }
                    if (x == 8 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_US2pint_US(textBox1.Text);
                    }
                    if (x == 8 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_US2quart_UK(textBox1.Text);
                    }
                    if (x == 8 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.gallon_US2quart_US(textBox1.Text);
                    }
                    // Source Liter (x == 9). Choosing Liter then pint_US gives (9, 11) and
                    // Liter2pint_US.
                    if (x == 9 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.Liter2cc(textBox1.Text);
                    }
                    if (x == 9 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.Liter2cubicFeet(textBox1.Text);
                    }
                    if (x == 9 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.Liter2cubicInch(textBox1.Text);
                    }
                    if (x == 9 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.Liter2cubicMeter(textBox1.Text);
                    }
                    if (x == 9 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.Liter2cubicYard(textBox1.Text);
                    }
                    if (x == 9 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.Liter2FOunce_UK(textBox1.Text);
                    }
                    if (x == 9 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.Liter2FOunce_US(textBox1.Text);
                    }
                    if (x == 9 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.Liter2gallon_UK(textBox1.Text);
                    }
                    if (x == 9 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.Liter2gallon_US(textBox1.Text);
                    }
                    if (x == 9 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.Liter2Liter(textBox1.Text);
                    }
                    if (x == 9 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.Liter2pint_UK(textBox1.Text);
                    }
                    if (x == 9 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.Liter2pint_US(textBox1.Text);
                    }
                    if (x == 9 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.Liter2quart_UK(textBox1.Text);
                    }
                    if (x == 9 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.Liter2quart_US(textBox1.Text);
                    }
                    // Source pint_UK (x == 10).
                    if (x == 10 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_UK2cc(textBox1.Text);
                    }
                    if (x == 10 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_UK2cubicFeet(textBox1.Text);
                    }
                    if (x == 10 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_UK2cubicInch(textBox1.Text);
                    }
                    if (x == 10 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_UK2cubicMeter(textBox1.Text);
                    }
                    if (x == 10 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_UK2cubicYard(textBox1.Text);
                    }
                    if (x == 10 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_UK2FOunce_UK(textBox1.Text);
                    }
                    if (x == 10 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_UK2FOunce_US(textBox1.Text);
                    }
                    if (x == 10 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_UK2gallon_UK(textBox1.Text);
                    }
                    if (x == 10 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_UK2gallon_US(textBox1.Text);
                    }
                    if (x == 10 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_UK2Liter(textBox1.Text);
                    }
                    if (x == 10 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_UK2pint_UK(textBox1.Text);
                    }
                    if (x == 10 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_UK2pint_US(textBox1.Text);
                    }
                    if (x == 10 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_UK2quart_UK(textBox1.Text);
                    }
                    if (x == 10 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_UK2quart_US(textBox1.Text);
                    }
                    // Source pint_US (x == 11).
                    if (x == 11 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_US2cc(textBox1.Text);
                    }
                    if (x == 11 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_US2cubicFeet(textBox1.Text);
                    }
                    if (x == 11 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_US2cubicInch(textBox1.Text);
                    }
                    if (x == 11 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_US2cubicMeter(textBox1.Text);
                    }
                    if (x == 11 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_US2cubicYard(textBox1.Text);
                    }
                    if (x == 11 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_US2FOunce_UK(textBox1.Text);
                    }
                    if (x == 11 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_US2FOunce_US(textBox1.Text);
                    }
                    if (x == 11 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_US2gallon_UK(textBox1.Text);
                    }
                    if (x == 11 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_US2gallon_US(textBox1.Text);
                    }
                    if (x == 11 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_US2Liter(textBox1.Text);
                    }
                    if (x == 11 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_US2pint_UK(textBox1.Text);
                    }
                    if (x == 11 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_US2pint_US(textBox1.Text);
                    }
                    if (x == 11 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_US2quart_UK(textBox1.Text);
                    }
                    if (x == 11 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.pint_US2quart_US(textBox1.Text);
                    }
                    // Source quart_UK (x == 12).
                    if (x == 12 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_UK2cc(textBox1.Text);
                    }
                    if (x == 12 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_UK2cubicFeet(textBox1.Text);
                    }
                    if (x == 12 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_UK2cubicInch(textBox1.Text);
                    }
                    if (x == 12 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_UK2cubicMeter(textBox1.Text);
                    }
                    if (x == 12 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_UK2cubicYard(textBox1.Text);
                    }
                    if (x == 12 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_UK2FOunce_UK(textBox1.Text);
                    }
                    if (x == 12 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_UK2FOunce_US(textBox1.Text);
                    }
                    if (x == 12 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_UK2gallon_UK(textBox1.Text);
                    }
                    if (x == 12 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_UK2gallon_US(textBox1.Text);
                    }
                    if (x == 12 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_UK2Liter(textBox1.Text);
                    }
                    if (x == 12 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_UK2pint_UK(textBox1.Text);
                    }
                    if (x == 12 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_UK2pint_US(textBox1.Text);
                    }
                    if (x == 12 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_UK2quart_UK(textBox1.Text);
                    }
                    if (x == 12 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_UK2quart_US(textBox1.Text);
                    }
                    // Source quart_US (x == 13), the last Volume row.
                    if (x == 13 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_US2cc(textBox1.Text);
                    }
                    if (x == 13 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_US2cubicFeet(textBox1.Text);
                    }
                    if (x == 13 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_US2cubicInch(textBox1.Text);
                    }
                    if (x == 13 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_US2cubicMeter(textBox1.Text);
                    }
                    if (x == 13 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_US2cubicYard(textBox1.Text);
                    }
                    if (x == 13 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_US2FOunce_UK(textBox1.Text);
                    }
                    if (x == 13 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_US2FOunce_US(textBox1.Text);
                    }
                    if (x == 13 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_US2gallon_UK(textBox1.Text);
                    }
                    if (x == 13 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_US2gallon_US(textBox1.Text);
                    }
                    if (x == 13 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_US2Liter(textBox1.Text);
                    }
                    if (x == 13 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_US2pint_UK(textBox1.Text);
                    }
                    if (x == 13 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_US2pint_US(textBox1.Text);
                    }
                    if (x == 13 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Volume.quart_US2quart_UK(textBox1.Text);
                    }
                    if (x == 13 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // quart_US2quart_US is the 196th and final Volume branch.
                        textBox2.Text = Volume.quart_US2quart_US(textBox1.Text);
                    }
                }
            }
            // Category 10, the last, calls Weight_Mass: carat (0), centigram (1), decigram (2),
            // dekagram (3), gram (4), hectogram (5), kg (6), long_ton (7), mg (8), ounce (9),
            // pound (10), short_ton (11), stone (12), tonne (13), giving 196 branches.
            if (comboBox1.SelectedIndex == 10)
            {
                // Weight indexes run 0 to 13. The metric names are not in size order here, since
                // kg (6) sits between hectogram and long_ton and mg sits at 8.
                int x = comboBox2.SelectedIndex;
                int y = comboBox3.SelectedIndex;
                // Empty input clears textBox2 for this last category too.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    textBox2.Text = null;
                }
                else
                {
                    // Source carat (x == 0).
                    if (x == 0 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.carat2carat(textBox1.Text);
                    }
                    if (x == 0 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.carat2centigram(textBox1.Text);
                    }
                    if (x == 0 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.carat2decigram(textBox1.Text);
                    }
                    if (x == 0 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.carat2dekagram(textBox1.Text);
                    }
                    if (x == 0 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.carat2gram(textBox1.Text);
                    }
                    if (x == 0 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.carat2hectogram(textBox1.Text);
                    }
                    if (x == 0 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.carat2kg(textBox1.Text);
                    }
                    if (x == 0 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.carat2long_ton(textBox1.Text);
                    }
                    if (x == 0 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.carat2mg(textBox1.Text);
                    }
                    if (x == 0 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.carat2ounce(textBox1.Text);
                    }
                    if (x == 0 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.carat2pound(textBox1.Text);
                    }
                    if (x == 0 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.carat2short_ton(textBox1.Text);
                    }
                    if (x == 0 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.carat2stone(textBox1.Text);
                    }
                    if (x == 0 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.carat2tonne(textBox1.Text);
                    }
                    // Source centigram (x == 1).
                    if (x == 1 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.centigram2carat(textBox1.Text);
                    }
                    if (x == 1 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.centigram2centigram(textBox1.Text);
                    }
                    if (x == 1 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.centigram2decigram(textBox1.Text);
                    }
                    if (x == 1 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.centigram2dekagram(textBox1.Text);
                    }
                    if (x == 1 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.centigram2gram(textBox1.Text);
                    }
                    if (x == 1 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.centigram2hectogram(textBox1.Text);
                    }
                    if (x == 1 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.centigram2kg(textBox1.Text);
                    }
                    if (x == 1 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.centigram2long_ton(textBox1.Text);
                    }
                    if (x == 1 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.centigram2mg(textBox1.Text);
                    }
                    if (x == 1 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.centigram2ounce(textBox1.Text);
                    }
                    if (x == 1 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.centigram2pound(textBox1.Text);
                    }
                    if (x == 1 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.centigram2short_ton(textBox1.Text);
                    }
                    if (x == 1 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.centigram2stone(textBox1.Text);
                    }
                    if (x == 1 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.centigram2tonne(textBox1.Text);
                    }
                    // Source decigram (x == 2).
                    if (x == 2 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.decigram2carat(textBox1.Text);
                    }
                    if (x == 2 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.decigram2centigram(textBox1.Text);
                    }
                    if (x == 2 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.decigram2decigram(textBox1.Text);
                    }
                    if (x == 2 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.decigram2dekagram(textBox1.Text);
                    }
                    if (x == 2 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.decigram2gram(textBox1.Text);
                    }
                    if (x == 2 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.decigram2hectogram(textBox1.Text);
                    }
                    if (x == 2 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.decigram2kg(textBox1.Text);
                    }
                    if (x == 2 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.decigram2long_ton(textBox1.Text);
                    }
                    if (x == 2 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.decigram2mg(textBox1.Text);
                    }
                    if (x == 2 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.decigram2ounce(textBox1.Text);
                    }
                    if (x == 2 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.decigram2pound(textBox1.Text);
                    }
                    if (x == 2 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.decigram2short_ton(textBox1.Text);
                    }
                    if (x == 2 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.decigram2stone(textBox1.Text);
                    }
                    if (x == 2 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.decigram2tonne(textBox1.Text);
                    }
                    // Source dekagram (x == 3).
                    if (x == 3 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.dekagram2carat(textBox1.Text);
                    }
                    if (x == 3 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.dekagram2centigram(textBox1.Text);
                    }
                    if (x == 3 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.dekagram2decigram(textBox1.Text);
                    }
                    if (x == 3 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.dekagram2dekagram(textBox1.Text);
                    }
                    if (x == 3 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.dekagram2gram(textBox1.Text);
                    }
                    if (x == 3 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.dekagram2hectogram(textBox1.Text);
                    }
                    if (x == 3 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.dekagram2kg(textBox1.Text);
                    }
                    if (x == 3 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.dekagram2long_ton(textBox1.Text);
                    }
                    if (x == 3 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.dekagram2mg(textBox1.Text);
                    }
                    if (x == 3 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.dekagram2ounce(textBox1.Text);
                    }
                    if (x == 3 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.dekagram2pound(textBox1.Text);
                    }
                    if (x == 3 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.dekagram2short_ton(textBox1.Text);
                    }
                    if (x == 3 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.dekagram2stone(textBox1.Text);
                    }
                    if (x == 3 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.dekagram2tonne(textBox1.Text);
                    }
                    // Source gram (x == 4). Choosing gram then mg gives (4, 8) and gram2mg.
                    if (x == 4 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.gram2carat(textBox1.Text);
                    }
                    if (x == 4 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.gram2centigram(textBox1.Text);
                    }
                    if (x == 4 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.gram2decigram(textBox1.Text);
                    }
                    if (x == 4 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.gram2dekagram(textBox1.Text);
                    }
                    if (x == 4 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.gram2gram(textBox1.Text);
                    }
                    if (x == 4 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.gram2hectogram(textBox1.Text);
                    }
                    if (x == 4 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.gram2kg(textBox1.Text);
                    }
                    if (x == 4 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.gram2long_ton(textBox1.Text);
                    }
                    if (x == 4 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.gram2mg(textBox1.Text);
                    }
                    if (x == 4 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.gram2ounce(textBox1.Text);
                    }
                    if (x == 4 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.gram2pound(textBox1.Text);
                    }
                    if (x == 4 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.gram2short_ton(textBox1.Text);
                    }
                    if (x == 4 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.gram2stone(textBox1.Text);
                    }
                    if (x == 4 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.gram2tonne(textBox1.Text);
                    }
                    // Source hectogram (x == 5).
                    if (x == 5 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.hectogram2carat(textBox1.Text);
                    }
                    if (x == 5 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.hectogram2centigram(textBox1.Text);
                    }
                    if (x == 5 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.hectogram2decigram(textBox1.Text);
                    }
                    if (x == 5 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.hectogram2dekagram(textBox1.Text);
                    }
                    if (x == 5 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.hectogram2gram(textBox1.Text);
                    }
                    if (x == 5 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.hectogram2hectogram(textBox1.Text);
                    }
                    if (x == 5 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.hectogram2kg(textBox1.Text);
                    }
                    if (x == 5 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.hectogram2long_ton(textBox1.Text);
                    }
                    if (x == 5 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.hectogram2mg(textBox1.Text);
                    }
                    if (x == 5 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.hectogram2ounce(textBox1.Text);
                    }
                    if (x == 5 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.hectogram2pound(textBox1.Text);
                    }
                    if (x == 5 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.hectogram2short_ton(textBox1.Text);
                    }
                    if (x == 5 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.hectogram2stone(textBox1.Text);
                    }
                    if (x == 5 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.hectogram2tonne(textBox1.Text);
                    }
                    // Source kg (x == 6).
                    if (x == 6 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.kg2carat(textBox1.Text);
                    }
                    if (x == 6 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.kg2centigram(textBox1.Text);
                    }
                    if (x == 6 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.kg2decigram(textBox1.Text);
                    }
                    if (x == 6 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.kg2dekagram(textBox1.Text);
                    }
                    if (x == 6 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.kg2gram(textBox1.Text);
                    }
                    if (x == 6 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.kg2hectogram(textBox1.Text);
                    }
                    if (x == 6 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.kg2kg(textBox1.Text);
                    }
                    if (x == 6 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.kg2long_ton(textBox1.Text);
                    }
                    if (x == 6 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.kg2mg(textBox1.Text);
                    }
                    if (x == 6 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.kg2ounce(textBox1.Text);
                    }
                    if (x == 6 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.kg2pound(textBox1.Text);
                    }
                    if (x == 6 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.kg2short_ton(textBox1.Text);
                    }
                    if (x == 6 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.kg2stone(textBox1.Text);
                    }
                    if (x == 6 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.kg2tonne(textBox1.Text);
                    }
                    // Source long_ton (x == 7). long_ton (7) and short_ton (11) are separate
                    // entries four positions apart.
                    if (x == 7 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.long_ton2carat(textBox1.Text);
                    }
                    if (x == 7 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.long_ton2centigram(textBox1.Text);
                    }
                    if (x == 7 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.long_ton2decigram(textBox1.Text);
                    }
                    if (x == 7 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.long_ton2dekagram(textBox1.Text);
                    }
                    if (x == 7 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.long_ton2gram(textBox1.Text);
                    }
                    if (x == 7 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.long_ton2hectogram(textBox1.Text);
                    }
                    if (x == 7 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.long_ton2kg(textBox1.Text);
                    }
                    if (x == 7 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.long_ton2long_ton(textBox1.Text);
                    }
                    if (x == 7 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.long_ton2mg(textBox1.Text);
                    }
                    if (x == 7 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.long_ton2ounce(textBox1.Text);
                    }
                    if (x == 7 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.long_ton2pound(textBox1.Text);
                    }
                    if (x == 7 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // (7, 11) is long_ton to short_ton.
                        textBox2.Text = Weight_Mass.long_ton2short_ton(textBox1.Text);
                    }
                    if (x == 7 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.long_ton2stone(textBox1.Text);
                    }
                    if (x == 7 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.long_ton2tonne(textBox1.Text);
                    }
                    // Source mg (x == 8).
                    if (x == 8 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.mg2carat(textBox1.Text);
                    }
                    if (x == 8 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.mg2centigram(textBox1.Text);
                    }
                    if (x == 8 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.mg2decigram(textBox1.Text);
                    }
                    if (x == 8 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.mg2dekagram(textBox1.Text);
                    }
                    if (x == 8 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.mg2gram(textBox1.Text);
                    }
                    if (x == 8 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.mg2hectogram(textBox1.Text);
                    }
                    if (x == 8 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.mg2kg(textBox1.Text);
                    }
                    if (x == 8 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.mg2long_ton(textBox1.Text);
                    }
                    if (x == 8 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.mg2mg(textBox1.Text);
                    }
                    if (x == 8 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.mg2ounce(textBox1.Text);
                    }
                    if (x == 8 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.mg2pound(textBox1.Text);
                    }
                    if (x == 8 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.mg2short_ton(textBox1.Text);
                    }
                    if (x == 8 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.mg2stone(textBox1.Text);
                    }
                    if (x == 8 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.mg2tonne(textBox1.Text);
                    }
                    // Source ounce (x == 9).
                    if (x == 9 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.ounce2carat(textBox1.Text);
                    }
                    if (x == 9 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.ounce2centigram(textBox1.Text);
                    }
                    if (x == 9 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.ounce2decigram(textBox1.Text);
                    }
                    if (x == 9 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.ounce2dekagram(textBox1.Text);
                    }
                    if (x == 9 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.ounce2gram(textBox1.Text);
                    }
                    if (x == 9 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.ounce2hectogram(textBox1.Text);
                    }
                    if (x == 9 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.ounce2kg(textBox1.Text);
                    }
                    if (x == 9 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.ounce2long_ton(textBox1.Text);
                    }
                    if (x == 9 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.ounce2mg(textBox1.Text);
                    }
                    if (x == 9 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.ounce2ounce(textBox1.Text);
                    }
                    if (x == 9 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.ounce2pound(textBox1.Text);
                    }
                    if (x == 9 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.ounce2short_ton(textBox1.Text);
                    }
                    if (x == 9 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.ounce2stone(textBox1.Text);
                    }
                    if (x == 9 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.ounce2tonne(textBox1.Text);
                    }
                    // Source pound (x == 10).
                    if (x == 10 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.pound2carat(textBox1.Text);
                    }
                    if (x == 10 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.pound2centigram(textBox1.Text);
                    }
                    if (x == 10 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.pound2decigram(textBox1.Text);
                    }
                    if (x == 10 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.pound2dekagram(textBox1.Text);
                    }
                    if (x == 10 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.pound2gram(textBox1.Text);
                    }
                    if (x == 10 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.pound2hectogram(textBox1.Text);
                    }
                    if (x == 10 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.pound2kg(textBox1.Text);
                    }
                    if (x == 10 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.pound2long_ton(textBox1.Text);
                    }
                    if (x == 10 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.pound2mg(textBox1.Text);
                    }
                    if (x == 10 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.pound2ounce(textBox1.Text);
                    }
                    if (x == 10 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.pound2pound(textBox1.Text);
                    }
                    if (x == 10 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.pound2short_ton(textBox1.Text);
                    }
                    if (x == 10 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.pound2stone(textBox1.Text);
                    }
                    if (x == 10 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.pound2tonne(textBox1.Text);
                    }
                    // Source short_ton (x == 11).
                    if (x == 11 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.short_ton2carat(textBox1.Text);
                    }
                    if (x == 11 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.short_ton2centigram(textBox1.Text);
                    }
                    if (x == 11 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.short_ton2decigram(textBox1.Text);
                    }
                    if (x == 11 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.short_ton2dekagram(textBox1.Text);
                    }
                    if (x == 11 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.short_ton2gram(textBox1.Text);
                    }
                    if (x == 11 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.short_ton2hectogram(textBox1.Text);
                    }
                    if (x == 11 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.short_ton2kg(textBox1.Text);
                    }
                    if (x == 11 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.short_ton2long_ton(textBox1.Text);
                    }
                    if (x == 11 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.short_ton2mg(textBox1.Text);
                    }
                    if (x == 11 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.short_ton2ounce(textBox1.Text);
                    }
                    if (x == 11 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.short_ton2pound(textBox1.Text);
                    }
                    if (x == 11 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.short_ton2short_ton(textBox1.Text);
                    }
                    if (x == 11 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.short_ton2stone(textBox1.Text);
                    }
                    if (x == 11 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.short_ton2tonne(textBox1.Text);
                    }
                    // Source stone (x == 12).
                    if (x == 12 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.stone2carat(textBox1.Text);
                    }
                    if (x == 12 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.stone2centigram(textBox1.Text);
                    }
                    if (x == 12 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.stone2decigram(textBox1.Text);
                    }
                    if (x == 12 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.stone2dekagram(textBox1.Text);
                    }
                    if (x == 12 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.stone2gram(textBox1.Text);
                    }
                    if (x == 12 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.stone2hectogram(textBox1.Text);
                    }
                    if (x == 12 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.stone2kg(textBox1.Text);
                    }
                    if (x == 12 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.stone2long_ton(textBox1.Text);
                    }
                    if (x == 12 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.stone2mg(textBox1.Text);
                    }
                    if (x == 12 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.stone2ounce(textBox1.Text);
                    }
                    if (x == 12 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.stone2pound(textBox1.Text);
                    }
                    if (x == 12 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.stone2short_ton(textBox1.Text);
                    }
                    if (x == 12 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.stone2stone(textBox1.Text);
                    }
                    if (x == 12 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.stone2tonne(textBox1.Text);
                    }
                    // Source tonne (x == 13), the last row of the last category.
                    if (x == 13 && y == 0 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.tonne2carat(textBox1.Text);
                    }
                    if (x == 13 && y == 1 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.tonne2centigram(textBox1.Text);
                    }
                    if (x == 13 && y == 2 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.tonne2decigram(textBox1.Text);
                    }
                    if (x == 13 && y == 3 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.tonne2dekagram(textBox1.Text);
                    }
                    if (x == 13 && y == 4 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.tonne2gram(textBox1.Text);
                    }
                    if (x == 13 && y == 5 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.tonne2hectogram(textBox1.Text);
                    }
                    if (x == 13 && y == 6 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.tonne2kg(textBox1.Text);
                    }
                    if (x == 13 && y == 7 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.tonne2long_ton(textBox1.Text);
                    }
                    if (x == 13 && y == 8 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.tonne2mg(textBox1.Text);
                    }
                    if (x == 13 && y == 9 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.tonne2ounce(textBox1.Text);
                    }
                    if (x == 13 && y == 10 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.tonne2pound(textBox1.Text);
                    }
                    if (x == 13 && y == 11 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.tonne2short_ton(textBox1.Text);
                    }
                    if (x == 13 && y == 12 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        textBox2.Text = Weight_Mass.tonne2stone(textBox1.Text);
                    }
                    if (x == 13 && y == 13 && !string.IsNullOrEmpty(textBox1.Text))
                    {
                        // tonne2tonne is the final branch. After it the handler returns, and
                        // across the whole method at most one branch has written textBox2.
                        textBox2.Text = Weight_Mass.tonne2tonne(textBox1.Text);
                    }
                }
            }
        }
    }
}
