/*
 * Recomputes the converted value whenever the source-unit selection changes. It reads the category
 * from comboBox1, the source unit index from comboBox2, the target unit index from comboBox3 and
 * the input text from textBox1, then writes the result to textBox2. The category index picks one
 * of eleven static converter classes. The pair of unit indices picks one method on that class,
 * whose name joins the two unit abbreviations with a 2. The input string goes to that method
 * unchanged and its returned string becomes the output text, so all parsing and formatting live in
 * the converter classes. The status bar label is set to the chosen source unit's text first, on
 * every call.
 */
using System;
using System.Windows.Forms;

namespace AllUnitsConverter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Has the standard EventHandler signature, and neither sender nor e is read. Every input
        /// comes from form controls at call time rather than from arguments, and the method keeps
        /// no state of its own between calls. Its only lasting effects are the status label text
        /// and textBox2.Text. When no branch matches, textBox2 keeps whatever it showed before.
        /// That happens when the category index is outside 0 to 10, or when a unit index is -1 or
        /// past the end of that category's list.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Runs before the category check and before any empty-input return. The status label
            // therefore follows the source list on every call, even when textBox1 is empty or
            // comboBox1 has no selection. comboBox2.Text is the box's current displayed text, so
            // the label shows the unit exactly as the list spells it rather than the abbreviation
            // used in the converter method names.
            toolStripStatusLabel3.Text = comboBox2.Text;

            // comboBox1.SelectedIndex chooses the converter class: 0 Angle, 1 Area, 2 Energy, 3
            // Length, 4 Power, 5 Pressure, 6 Temperature, 7 Time, 8 Velocity, 9 Volume, 10
            // Weight_Mass. The chain compares plain integers, so the items in comboBox1 must stay
            // in this order. Inserting a category in the list without a branch at the same
            // position would send every later category to the wrong class. An index of -1 or above
            // 10 matches no branch, so no conversion runs and textBox2 is left unchanged.
            if (comboBox1.SelectedIndex == 0)
            {
                // Both indices are read once, so every test in this branch compares the same pair.
                // In the Angle lists, index 0 is deg, 1 is grad and 2 is rad. The method names
                // below follow that order, and the items in comboBox2 and comboBox3 must follow it
                // too. Three units give 3 × 3 = 9 branches. For example, source 1 and target 2
                // call grad2rad, and source 2 and target 0 call rad2deg.
                int comboBox2Index = comboBox2.SelectedIndex;
                // comboBox3 is the target list. The change that led here is in comboBox2, so
                // comboBox3 still holds its earlier selection. If it has none, its index is -1, no
                // pair below matches, and the previous output stays in textBox2. Branches are laid
                // out in row-major order, source first: source 1 with target 2 is the sixth test,
                // since 1 × 3 + 2 = 5 counting from zero.
                int comboBox3Index = comboBox3.SelectedIndex;

                // An empty textBox1 is handled here before any converter is called, so the Angle
                // methods never receive a zero-length string. Only null or zero-length text counts
                // as empty. Spaces, letters or a lone minus sign pass this test and go to the
                // chosen method as typed. Each later condition repeats the non-empty test, which
                // holds on every path that reaches it, so only the two indices decide which branch
                // runs.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    // Clears the result so the output never shows a number converted from text
                    // that has since been deleted. Without this, erasing the input would leave the
                    // last converted value beside an empty input box, and the two boxes would
                    // disagree.
                    textBox2.Text = null;
                    // Leaves the handler at once. No code follows the if-else chain, so this early
                    // exit only skips the branch tests below. The status label was already updated
                    // above and is not affected.
                    return;
                }
                else if (comboBox2Index == 0 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Angle.deg2deg(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Angle.deg2grad(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Angle.deg2rad(textBox1.Text); }

                else if (comboBox2Index == 1 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Angle.grad2deg(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Angle.grad2grad(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Angle.grad2rad(textBox1.Text); }

                else if (comboBox2Index == 2 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Angle.rad2deg(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Angle.rad2grad(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Angle.rad2rad(textBox1.Text); }
            }
            else if (comboBox1.SelectedIndex == 1)
            {
                // Reads the source unit for Area. The converter names fix the order of the
                // comboBox2 items for this category: 0 acres, 1 hec, 2 Sqcm, 3 SqFt, 4 SqIn, 5
                // Sqkm, 6 Sqm, 7 SqMile, 8 Sqmm, 9 Sqyard. For example, source 6 with target 3
                // reaches Area.Sqm2SqFt, and source 0 with target 1 reaches Area.acres2hec.
                int comboBox2Index = comboBox2.SelectedIndex;
                // Reads the target unit for Area, which uses the same ten positions as the source
                // list, so comboBox3 must hold the same items in the same order. Ten units give 10
                // × 10 = 100 branches, one per ordered pair, including ten same-unit pairs such as
                // 4 with 4 for Area.SqIn2SqIn. Row-major order puts Area.Sqm2SqFt at 6 × 10 + 3 =
                // 63 counting from zero, the 64th test. A target of 10 or more matches nothing.
                int comboBox3Index = comboBox3.SelectedIndex;

                // Empty input stops the Area path here, before any of the 100 conversions is
                // tried. The two indices were read above but are not used on this path. A missing
                // selection in either list therefore makes no difference when the input is empty:
                // the output is cleared either way.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    // Sets textBox2.Text to null, which empties the output box so a previous Area
                    // result is not left standing beside the now-empty input.
                    textBox2.Text = null;
                    // Exits before the long Area chain, so none of its index comparisons run for
                    // empty input. The output stays empty until the handler runs again with text
                    // present.
                    return;
                }
                else if (comboBox2Index == 0 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.acres2acres(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.acres2hec(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.acres2Sqcm(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.acres2SqFt(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.acres2SqIn(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.acres2Sqkm(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.acres2Sqm(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.acres2SqMile(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.acres2Sqmm(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.acres2Sqyard(textBox1.Text); }

                else if (comboBox2Index == 1 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.hec2acres(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.hec2hec(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.hec2Sqcm(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.hec2SqFt(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.hec2SqIn(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.hec2Sqkm(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.hec2Sqm(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.hec2SqMile(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.hec2Sqmm(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.hec2Sqyard(textBox1.Text); }

                else if (comboBox2Index == 2 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqcm2acres(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqcm2hec(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqcm2Sqcm(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqcm2SqFt(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqcm2SqIn(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqcm2Sqkm(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqcm2Sqm(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqcm2SqMile(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqcm2Sqmm(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqcm2Sqyard(textBox1.Text); }

                else if (comboBox2Index == 3 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqFt2acres(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqFt2hec(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqFt2Sqcm(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqFt2SqFt(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqFt2SqIn(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqFt2Sqkm(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqFt2Sqm(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqFt2SqMile(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqFt2Sqmm(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqFt2Sqyard(textBox1.Text); }

                else if (comboBox2Index == 4 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqIn2acres(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqIn2hec(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqIn2Sqcm(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqIn2SqFt(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqIn2SqIn(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqIn2Sqkm(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqIn2Sqm(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqIn2SqMile(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqIn2Sqmm(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqIn2Sqyard(textBox1.Text); }

                else if (comboBox2Index == 5 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqkm2acres(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqkm2hec(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqkm2Sqcm(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqkm2SqFt(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqkm2SqIn(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqkm2Sqkm(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqkm2Sqm(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqkm2SqMile(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqkm2Sqmm(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqkm2Sqyard(textBox1.Text); }

                else if (comboBox2Index == 6 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqm2acres(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqm2hec(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqm2Sqcm(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqm2SqFt(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqm2SqIn(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqm2Sqkm(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqm2Sqm(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqm2SqMile(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqm2Sqmm(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqm2Sqyard(textBox1.Text); }

                else if (comboBox2Index == 7 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqMile2acres(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqMile2hec(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqMile2Sqcm(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqMile2SqFt(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqMile2SqIn(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqMile2Sqkm(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqMile2Sqm(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqMile2SqMile(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqMile2Sqmm(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.SqMile2Sqyard(textBox1.Text); }

                else if (comboBox2Index == 8 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqmm2acres(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqmm2hec(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqmm2Sqcm(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqmm2SqFt(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqmm2SqIn(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqmm2Sqkm(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqmm2Sqm(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqmm2SqMile(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqmm2Sqmm(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqmm2Sqyard(textBox1.Text); }

                else if (comboBox2Index == 9 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqyard2acres(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqyard2hec(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqyard2Sqcm(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqyard2SqFt(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqyard2SqIn(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqyard2Sqkm(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqyard2Sqm(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqyard2SqMile(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqyard2Sqmm(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Area.Sqyard2Sqyard(textBox1.Text); }
            }
            else if (comboBox1.SelectedIndex == 2)
            {
                // Reads the source unit for Energy. From the converter names, comboBox2 holds
                // seven items in this order: 0 btu, 1 cal, 2 EV, 3 FP, 4 jou, 5 Kcal, 6 Kjou. For
                // example, source 4 with target 5 reaches Energy.jou2Kcal, and source 0 with
                // target 4 reaches Energy.btu2jou.
                int comboBox2Index = comboBox2.SelectedIndex;
                // Reads the target unit for Energy from comboBox3, whose items must match
                // comboBox2 position by position. Seven units give 7 × 7 = 49 ordered pairs, each
                // with its own branch. Energy.jou2Kcal sits at 4 × 7 + 5 = 33 counting from zero,
                // the 34th test. Only the index is read, not the item text, so reordering the list
                // items would call a different conversion without any error.
                int comboBox3Index = comboBox3.SelectedIndex;

                // Empty input ends the Energy path before a method is called. Text that is only
                // whitespace, or is not a number, is not caught here and goes straight to the
                // Energy method. The call below has no try or catch, so any exception that method
                // throws passes out of this handler.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    // Clears the Energy output when there is no input to convert, keeping the two
                    // boxes consistent.
                    textBox2.Text = null;
                    // Returns so the 49 Energy branches below are skipped for empty input.
                    return;
                }
                else if (comboBox2Index == 0 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.btu2btu(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.btu2cal(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.btu2EV(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.btu2FP(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.btu2jou(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.btu2Kcal(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.btu2Kjou(textBox1.Text); }

                else if (comboBox2Index == 1 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.cal2btu(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.cal2cal(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.cal2EV(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.cal2FP(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.cal2jou(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.cal2Kcal(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.cal2Kjou(textBox1.Text); }

                else if (comboBox2Index == 2 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.EV2btu(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.EV2cal(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.EV2EV(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.EV2FP(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.EV2jou(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.EV2Kcal(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.EV2Kjou(textBox1.Text); }

                else if (comboBox2Index == 3 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.FP2btu(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.FP2cal(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.FP2EV(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.FP2FP(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.FP2jou(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.FP2Kcal(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.FP2Kjou(textBox1.Text); }

                else if (comboBox2Index == 4 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.jou2btu(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.jou2cal(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.jou2EV(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.jou2FP(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.jou2jou(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.jou2Kcal(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.jou2Kjou(textBox1.Text); }

                else if (comboBox2Index == 5 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.Kcal2btu(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.Kcal2cal(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.Kcal2EV(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.Kcal2FP(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.Kcal2jou(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.Kcal2Kcal(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.Kcal2Kjou(textBox1.Text); }

                else if (comboBox2Index == 6 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.Kjou2btu(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.Kjou2cal(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.Kjou2EV(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.Kjou2FP(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.Kjou2jou(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.Kjou2Kcal(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Energy.Kjou2Kjou(textBox1.Text); }

            }
            else if (comboBox1.SelectedIndex == 3)
            {
                // Reads the source unit for Length, the largest category. The converter names give
                // nineteen positions: 0 Angs, 1 cm, 2 chain, 3 Fathom, 4 Ft, 5 hand, 6 In, 7 km, 8
                // link, 9 m, 10 micron, 11 Mile, 12 mm, 13 nm, 14 NauMile, 15 PICA, 16 rods, 17
                // span, 18 yard. For example, source 9 with target 4 reaches Length.m2Ft, and
                // source 14 with target 11 reaches Length.NauMile2Mile.
                int comboBox2Index = comboBox2.SelectedIndex;
                // Reads the target unit for Length, using the same nineteen positions, which gives
                // 19 × 19 = 361 branches tested in order. Length.m2Ft is at 9 × 19 + 4 = 175
                // counting from zero. Length.yard2span, at 18 × 19 + 17 = 359, is reached only
                // after 359 failed pairs. Adding a unit means a new row and a new column, 20 × 20
                // − 361 = 39 more branches, placed so both lists still agree.
                int comboBox3Index = comboBox3.SelectedIndex;

                // Empty input ends the Length path before any of the 361 branches is tested. The
                // Length methods are therefore reached only with at least one character of input.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    // Empties the Length output to match the empty input, so no stale value
                    // remains.
                    textBox2.Text = null;
                    // Leaves the handler without consulting either unit index. A Length selection
                    // that matches no branch therefore shows nothing while the input is empty.
                    return;
                }
                else if (comboBox2Index == 0 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2Angs(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2cm(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2chain(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2Fathom(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2Ft(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2hand(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2In(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2km(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2link(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2m(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2micron(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2Mile(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2mm(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2nm(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2NauMile(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2PICA(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2rods(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2span(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Angs2yard(textBox1.Text); }

                else if (comboBox2Index == 1 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2Angs(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2cm(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2chain(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2Fathom(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2Ft(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2hand(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2In(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2km(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2link(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2m(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2micron(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2Mile(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2mm(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2nm(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2NauMile(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2PICA(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2rods(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2span(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.cm2yard(textBox1.Text); }

                else if (comboBox2Index == 2 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2Angs(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2cm(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2chain(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2Fathom(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2Ft(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2hand(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2In(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2km(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2link(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2m(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2micron(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2Mile(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2mm(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2nm(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2NauMile(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2PICA(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2rods(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2span(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.chain2yard(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2Angs(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2cm(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2chain(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2Fathom(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2Ft(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2hand(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2In(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2km(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2link(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2m(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2micron(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2Mile(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2mm(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2nm(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2NauMile(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2PICA(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2rods(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2span(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Fathom2yard(textBox1.Text); }

                else if (comboBox2Index == 4 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2Angs(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2cm(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2chain(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2Fathom(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2Ft(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2hand(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2In(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2km(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2link(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2m(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2micron(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2Mile(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2mm(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2nm(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2NauMile(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2PICA(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2rods(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2span(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Ft2yard(textBox1.Text); }

                else if (comboBox2Index == 5 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2Angs(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2cm(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2chain(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2Fathom(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2Ft(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2hand(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2In(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2km(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2link(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2m(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2micron(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2Mile(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2mm(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2nm(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2NauMile(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2PICA(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2rods(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2span(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.hand2yard(textBox1.Text); }

                else if (comboBox2Index == 6 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2Angs(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2cm(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2chain(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2Fathom(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2Ft(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2hand(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2In(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2km(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2link(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2m(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2micron(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2Mile(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2mm(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2nm(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2NauMile(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2PICA(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2rods(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2span(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.In2yard(textBox1.Text); }

                else if (comboBox2Index == 7 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2Angs(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2cm(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2chain(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2Fathom(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2Ft(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2hand(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2In(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2km(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2link(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2m(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2micron(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2Mile(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2mm(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2nm(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2NauMile(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2PICA(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2rods(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2span(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.km2yard(textBox1.Text); }

                else if (comboBox2Index == 8 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2Angs(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2cm(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2chain(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2Fathom(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2Ft(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2hand(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2In(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2km(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2link(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2m(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2micron(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2Mile(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2mm(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2nm(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2NauMile(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2PICA(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2rods(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2span(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.link2yard(textBox1.Text); }

                else if (comboBox2Index == 9 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2Angs(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2cm(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2chain(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2Fathom(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2Ft(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2hand(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2In(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2km(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2link(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2m(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2micron(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2Mile(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2mm(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2nm(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2NauMile(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2PICA(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2rods(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2span(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.m2yard(textBox1.Text); }

                else if (comboBox2Index == 10 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2Angs(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2cm(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2chain(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2Fathom(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2Ft(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2hand(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2In(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2km(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2link(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2m(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2micron(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2Mile(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2mm(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2nm(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2NauMile(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2PICA(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2rods(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2span(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.micron2yard(textBox1.Text); }

                else if (comboBox2Index == 11 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2Angs(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2cm(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2chain(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2Fathom(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2Ft(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2hand(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2In(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2km(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2link(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2m(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2micron(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2Mile(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2mm(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2nm(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2NauMile(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2PICA(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2rods(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2span(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.Mile2yard(textBox1.Text); }

                else if (comboBox2Index == 12 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2Angs(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2cm(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2chain(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2Fathom(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2Ft(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2hand(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2In(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2km(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2link(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2m(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2micron(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2Mile(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2mm(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2nm(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2NauMile(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2PICA(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2rods(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2span(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.mm2yard(textBox1.Text); }

                else if (comboBox2Index == 13 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2Angs(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2cm(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2chain(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2Fathom(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2Ft(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2hand(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2In(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2km(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2link(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2m(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2micron(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2Mile(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2mm(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2nm(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2NauMile(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2PICA(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2rods(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2span(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.nm2yard(textBox1.Text); }

                else if (comboBox2Index == 14 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2Angs(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2cm(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2chain(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2Fathom(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2Ft(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2hand(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2In(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2km(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2link(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2m(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2micron(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2Mile(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2mm(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2nm(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2NauMile(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2PICA(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2rods(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2span(textBox1.Text); }
                else if (comboBox2Index == 14 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.NauMile2yard(textBox1.Text); }

                else if (comboBox2Index == 15 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2Angs(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2cm(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2chain(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2Fathom(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2Ft(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2hand(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2In(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2km(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2link(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2m(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2micron(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2Mile(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2mm(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2nm(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2NauMile(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2PICA(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2rods(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2span(textBox1.Text); }
                else if (comboBox2Index == 15 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.PICA2yard(textBox1.Text); }

                else if (comboBox2Index == 16 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2Angs(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2cm(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2chain(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2Fathom(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2Ft(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2hand(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2In(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2km(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2link(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2m(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2micron(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2Mile(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2mm(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2nm(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2NauMile(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2PICA(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2rods(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2span(textBox1.Text); }
                else if (comboBox2Index == 16 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.rods2yard(textBox1.Text); }

                else if (comboBox2Index == 17 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2Angs(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2cm(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2chain(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2Fathom(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2Ft(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2hand(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2In(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2km(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2link(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2m(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2micron(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2Mile(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2mm(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2nm(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2NauMile(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2PICA(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2rods(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2span(textBox1.Text); }
                else if (comboBox2Index == 17 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.span2yard(textBox1.Text); }

                else if (comboBox2Index == 18 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2Angs(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2cm(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2chain(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2Fathom(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2Ft(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2hand(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2In(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2km(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2link(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2m(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2micron(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2Mile(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2mm(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2nm(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 14 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2NauMile(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 15 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2PICA(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 16 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2rods(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 17 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2span(textBox1.Text); }
                else if (comboBox2Index == 18 && comboBox3Index == 18 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Length.yard2yard(textBox1.Text); }
            }
            else if (comboBox1.SelectedIndex == 4)
            {
                // Reads the source unit for Power: 0 btupermin, 1 FPpermin, 2 HP, 3 KW, 4 watt,
                // going by the converter names. For example, source 2 with target 3 reaches
                // Power.HP2KW, and source 4 with target 0 reaches Power.watt2btupermin.
                int comboBox2Index = comboBox2.SelectedIndex;
                // Reads the target unit for Power. Five units give 5 × 5 = 25 branches.
                // Power.HP2KW sits at 2 × 5 + 3 = 13 counting from zero, the 14th test. An index
                // of 5 or above, or -1, matches nothing and leaves the last output in textBox2.
                int comboBox3Index = comboBox3.SelectedIndex;

                // Empty input is caught before any Power method runs; only a null or zero-length
                // string counts as empty.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    // Empties the output so it matches the empty Power input.
                    textBox2.Text = null;
                    // Exits, skipping the 25 Power branches.
                    return;
                }
                else if (comboBox2Index == 0 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.btupermin2btupermin(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.btupermin2FPpermin(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.btupermin2HP(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.btupermin2KW(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.btupermin2watt(textBox1.Text); }

                else if (comboBox2Index == 1 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.FPpermin2btupermin(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.FPpermin2FPpermin(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.FPpermin2HP(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.FPpermin2KW(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.FPpermin2watt(textBox1.Text); }

                else if (comboBox2Index == 2 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.HP2btupermin(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.HP2FPpermin(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.HP2HP(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.HP2KW(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.HP2watt(textBox1.Text); }

                else if (comboBox2Index == 3 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.KW2btupermin(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.KW2FPpermin(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.KW2HP(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.KW2KW(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.KW2watt(textBox1.Text); }

                else if (comboBox2Index == 4 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.watt2btupermin(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.watt2FPpermin(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.watt2HP(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.watt2KW(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Power.watt2watt(textBox1.Text); }
            }
            else if (comboBox1.SelectedIndex == 5)
            {
                // Reads the source unit for Pressure. The converter names fix six positions: 0
                // atmosphere, 1 bar, 2 KPascal, 3 mmOfMercury, 4 Pascal, 5 PSI. For example,
                // source 5 with target 1 reaches Pressure.PSI2bar, and source 3 with target 4
                // reaches Pressure.mmOfMercury2Pascal.
                int comboBox2Index = comboBox2.SelectedIndex;
                // Reads the target unit for Pressure, and 6 × 6 = 36 branches follow.
                // Pressure.PSI2bar is at 5 × 6 + 1 = 31 counting from zero, the 32nd test. Each
                // branch passes the input string through unchanged, so the Pressure method alone
                // decides how the number is parsed and how the result is written.
                int comboBox3Index = comboBox3.SelectedIndex;

                // Empty input ends the Pressure path. The calls below have no try or catch, so any
                // exception a Pressure method throws on text it cannot read propagates out of this
                // handler.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    // Clears the Pressure output when the input is empty.
                    textBox2.Text = null;
                    // Returns before the 36 Pressure branches are tested.
                    return;
                }
                else if (comboBox2Index == 0 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.atmosphere2atmosphere(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.atmosphere2bar(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.atmosphere2KPascal(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.atmosphere2mmOfMercury(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.atmosphere2Pascal(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.atmosphere2PSI(textBox1.Text); }

                else if (comboBox2Index == 1 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.bar2atmosphere(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.bar2bar(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.bar2KPascal(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.bar2mmOfMercury(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.bar2Pascal(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.bar2PSI(textBox1.Text); }

                else if (comboBox2Index == 2 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.KPascal2atmosphere(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.KPascal2bar(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.KPascal2KPascal(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.KPascal2mmOfMercury(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.KPascal2Pascal(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.KPascal2PSI(textBox1.Text); }

                else if (comboBox2Index == 3 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.mmOfMercury2atmosphere(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.mmOfMercury2bar(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.mmOfMercury2KPascal(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.mmOfMercury2mmOfMercury(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.mmOfMercury2Pascal(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.mmOfMercury2PSI(textBox1.Text); }

                else if (comboBox2Index == 4 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.Pascal2atmosphere(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.Pascal2bar(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.Pascal2KPascal(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.Pascal2mmOfMercury(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.Pascal2Pascal(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.Pascal2PSI(textBox1.Text); }

                else if (comboBox2Index == 5 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.PSI2atmosphere(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.PSI2bar(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.PSI2KPascal(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.PSI2mmOfMercury(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.PSI2Pascal(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Pressure.PSI2PSI(textBox1.Text); }

            }
            else if (comboBox1.SelectedIndex == 6)
            {
                // Reads the source unit for Temperature: 0 degCel, 1 degFah, 2 Kelvin. For
                // example, source 0 with target 1 reaches Temperature.degCel2degFah, and source 2
                // with target 0 reaches Temperature.Kelvin2degCel.
                int comboBox2Index = comboBox2.SelectedIndex;
                // Reads the target unit for Temperature. Three units give 3 × 3 = 9 branches, the
                // same count as Angle, and degCel2degFah is the second test, at 0 × 3 + 1 = 1. The
                // same-unit pairs 0 with 0, 1 with 1 and 2 with 2 still call methods, so choosing
                // one unit twice goes through Temperature rather than copying the input here.
                int comboBox3Index = comboBox3.SelectedIndex;

                // Empty input ends the Temperature path. A zero typed as text is not empty, so an
                // input of "0" goes to the chosen method instead of clearing the output.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    // Clears the Temperature output when there is no input.
                    textBox2.Text = null;
                    // Exits before the nine Temperature branches.
                    return;
                }
                else if (comboBox2Index == 0 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Temperature.degCel2degCel(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Temperature.degCel2degFah(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Temperature.degCel2Kelvin(textBox1.Text); }

                else if (comboBox2Index == 1 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Temperature.degFah2degCel(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Temperature.degFah2degFah(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Temperature.degFah2Kelvin(textBox1.Text); }

                else if (comboBox2Index == 2 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Temperature.Kelvin2degCel(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Temperature.Kelvin2degFah(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Temperature.Kelvin2Kelvin(textBox1.Text); }

            }
            else if (comboBox1.SelectedIndex == 7)
            {
                // Reads the source unit for Time. The converter names fix seven positions: 0 day,
                // 1 hr, 2 microsec, 3 millisec, 4 min, 5 sec, 6 week. For example, source 6 with
                // target 0 reaches Time.week2day, and source 4 with target 5 reaches Time.min2sec.
                int comboBox2Index = comboBox2.SelectedIndex;
                // Reads the target unit for Time, and 7 × 7 = 49 branches follow. Time.week2day is
                // at 6 × 7 + 0 = 42 counting from zero, the 43rd test. The positions follow the
                // names rather than the size of the units (microsec at 2, millisec at 3), and
                // comboBox3 must use that same order for each pair to reach the right method.
                int comboBox3Index = comboBox3.SelectedIndex;

                // Empty input ends the Time path before either index is compared.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    // Clears the Time output when the input is empty.
                    textBox2.Text = null;
                    // Returns, so none of the 49 Time branches runs.
                    return;
                }
                else if (comboBox2Index == 0 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.day2day(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.day2hr(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.day2microsec(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.day2millisec(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.day2min(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.day2sec(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.day2week(textBox1.Text); }


                else if (comboBox2Index == 1 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.hr2day(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.hr2hr(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.hr2microsec(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.hr2millisec(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.hr2min(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.hr2sec(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.hr2week(textBox1.Text); }


                else if (comboBox2Index == 2 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.microsec2day(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.microsec2hr(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.microsec2microsec(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.microsec2millisec(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.microsec2min(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.microsec2sec(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.microsec2week(textBox1.Text); }


                else if (comboBox2Index == 3 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.millisec2day(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.millisec2hr(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.millisec2microsec(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.millisec2millisec(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.millisec2min(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.millisec2sec(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.millisec2week(textBox1.Text); }



                else if (comboBox2Index == 4 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.min2day(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.min2hr(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.min2microsec(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.min2millisec(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.min2min(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.min2sec(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.min2week(textBox1.Text); }


                else if (comboBox2Index == 5 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.sec2day(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.sec2hr(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.sec2microsec(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.sec2millisec(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.sec2min(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.sec2sec(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.sec2week(textBox1.Text); }


                else if (comboBox2Index == 6 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.week2day(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.week2hr(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.week2microsec(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.week2millisec(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.week2min(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.week2sec(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Time.week2week(textBox1.Text); }
            }
            else if (comboBox1.SelectedIndex == 8)
            {
                // Reads the source unit for Velocity. Seven positions: 0 cps, 1 fps, 2 kph, 3
                // knots, 4 mach, 5 mps, 6 Mph. For example, source 2 with target 6 reaches
                // Velocity.kph2Mph, and source 5 with target 4 reaches Velocity.mps2mach.
                int comboBox2Index = comboBox2.SelectedIndex;
                // Reads the target unit for Velocity, and 7 × 7 = 49 branches follow.
                // Velocity.kph2Mph is at 2 × 7 + 6 = 20 counting from zero, the 21st test. The
                // entries at 5 and 6, mps and Mph, differ mainly in letter case, so their order in
                // both lists has to stay in step with these branches.
                int comboBox3Index = comboBox3.SelectedIndex;

                // Empty input ends the Velocity path before any Velocity method is called.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    // Clears the Velocity output when the input is empty.
                    textBox2.Text = null;
                    // Exits before the 49 Velocity branches.
                    return;
                }
                else if (comboBox2Index == 0 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.cps2cps(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.cps2fps(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.cps2kph(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.cps2knots(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.cps2mach(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.cps2mps(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.cps2Mph(textBox1.Text); }

                else if (comboBox2Index == 1 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.fps2cps(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.fps2fps(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.fps2kph(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.fps2knots(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.fps2mach(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.fps2mps(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.fps2Mph(textBox1.Text); }

                else if (comboBox2Index == 2 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.kph2cps(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.kph2fps(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.kph2kph(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.kph2knots(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.kph2mach(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.kph2mps(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.kph2Mph(textBox1.Text); }

                else if (comboBox2Index == 3 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.knots2cps(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.knots2fps(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.knots2kph(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.knots2knots(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.knots2mach(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.knots2mps(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.knots2Mph(textBox1.Text); }

                else if (comboBox2Index == 4 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.mach2cps(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.mach2fps(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.mach2kph(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.mach2knots(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.mach2mach(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.mach2mps(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.mach2Mph(textBox1.Text); }

                else if (comboBox2Index == 5 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.mps2cps(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.mps2fps(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.mps2kph(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.mps2knots(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.mps2mach(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.mps2mps(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.mps2Mph(textBox1.Text); }

                else if (comboBox2Index == 6 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.Mph2cps(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.Mph2fps(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.Mph2kph(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.Mph2knots(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.Mph2mach(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.Mph2mps(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Velocity.Mph2Mph(textBox1.Text); }

            }
            else if (comboBox1.SelectedIndex == 9)
            {
                // Reads the source unit for Volume. Fourteen positions: 0 cc, 1 cubicFeet, 2
                // cubicInch, 3 cubicMeter, 4 cubicYard, 5 FOunce_UK, 6 FOunce_US, 7 gallon_UK, 8
                // gallon_US, 9 Liter, 10 pint_UK, 11 pint_US, 12 quart_UK, 13 quart_US. For
                // example, source 9 with target 8 reaches Volume.Liter2gallon_US, and source 7
                // with target 8 reaches Volume.gallon_UK2gallon_US.
                int comboBox2Index = comboBox2.SelectedIndex;
                // Reads the target unit for Volume, and 14 × 14 = 196 branches follow.
                // Volume.Liter2gallon_US is at 9 × 14 + 8 = 134 counting from zero, the 135th
                // test. The _UK and _US variants sit side by side at 5 and 6, 7 and 8, 10 and 11,
                // and 12 and 13. Swapping one such pair in a list would turn a gallon_UK result
                // into a gallon_US one with no error.
                int comboBox3Index = comboBox3.SelectedIndex;

                // Empty input ends the Volume path before any of the 196 branches is tried.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    // Clears the Volume output when the input is empty.
                    textBox2.Text = null;
                    // Returns, skipping the Volume branches.
                    return;
                }
                else if (comboBox2Index == 0 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cc2cc(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cc2cubicFeet(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cc2cubicInch(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cc2cubicMeter(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cc2cubicYard(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cc2FOunce_UK(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cc2FOunce_US(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cc2gallon_UK(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cc2gallon_US(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cc2Liter(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cc2pint_UK(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cc2pint_US(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cc2quart_UK(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cc2quart_US(textBox1.Text); }

                else if (comboBox2Index == 1 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicFeet2cc(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicFeet2cubicFeet(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicFeet2cubicInch(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicFeet2cubicMeter(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicFeet2cubicYard(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicFeet2FOunce_UK(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicFeet2FOunce_US(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicFeet2gallon_UK(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicFeet2gallon_US(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicFeet2Liter(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicFeet2pint_UK(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicFeet2pint_US(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicFeet2quart_UK(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicFeet2quart_US(textBox1.Text); }

                else if (comboBox2Index == 2 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicInch2cc(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicInch2cubicFeet(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicInch2cubicInch(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicInch2cubicMeter(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicInch2cubicYard(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicInch2FOunce_UK(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicInch2FOunce_US(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicInch2gallon_UK(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicInch2gallon_US(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicInch2Liter(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicInch2pint_UK(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicInch2pint_US(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicInch2quart_UK(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicInch2quart_US(textBox1.Text); }

                else if (comboBox2Index == 3 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicMeter2cc(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicMeter2cubicFeet(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicMeter2cubicInch(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicMeter2cubicMeter(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicMeter2cubicYard(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicMeter2FOunce_UK(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicMeter2FOunce_US(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicMeter2gallon_UK(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicMeter2gallon_US(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicMeter2Liter(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicMeter2pint_UK(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicMeter2pint_US(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicMeter2quart_UK(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicMeter2quart_US(textBox1.Text); }

                else if (comboBox2Index == 4 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicYard2cc(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicYard2cubicFeet(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicYard2cubicInch(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicYard2cubicMeter(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicYard2cubicYard(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicYard2FOunce_UK(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicYard2FOunce_US(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicYard2gallon_UK(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicYard2gallon_US(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicYard2Liter(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicYard2pint_UK(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicYard2pint_US(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicYard2quart_UK(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.cubicYard2quart_US(textBox1.Text); }

                else if (comboBox2Index == 5 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_UK2cc(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_UK2cubicFeet(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_UK2cubicInch(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_UK2cubicMeter(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_UK2cubicYard(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_UK2FOunce_UK(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_UK2FOunce_US(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_UK2gallon_UK(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_UK2gallon_US(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_UK2Liter(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_UK2pint_UK(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_UK2pint_US(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_UK2quart_UK(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_UK2quart_US(textBox1.Text); }

                else if (comboBox2Index == 6 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_US2cc(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_US2cubicFeet(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_US2cubicInch(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_US2cubicMeter(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_US2cubicYard(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_US2FOunce_UK(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_US2FOunce_US(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_US2gallon_UK(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_US2gallon_US(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_US2Liter(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_US2pint_UK(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_US2pint_US(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_US2quart_UK(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.FOunce_US2quart_US(textBox1.Text); }

                else if (comboBox2Index == 7 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_UK2cc(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_UK2cubicFeet(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_UK2cubicInch(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_UK2cubicMeter(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_UK2cubicYard(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_UK2FOunce_UK(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_UK2FOunce_US(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_UK2gallon_UK(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_UK2gallon_US(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_UK2Liter(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_UK2pint_UK(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_UK2pint_US(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_UK2quart_UK(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_UK2quart_US(textBox1.Text); }

                else if (comboBox2Index == 8 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_US2cc(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_US2cubicFeet(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_US2cubicInch(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_US2cubicMeter(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_US2cubicYard(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_US2FOunce_UK(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_US2FOunce_US(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_US2gallon_UK(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_US2gallon_US(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_US2Liter(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_US2pint_UK(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_US2pint_US(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_US2quart_UK(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.gallon_US2quart_US(textBox1.Text); }

                else if (comboBox2Index == 9 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.Liter2cc(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.Liter2cubicFeet(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.Liter2cubicInch(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.Liter2cubicMeter(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.Liter2cubicYard(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.Liter2FOunce_UK(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.Liter2FOunce_US(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.Liter2gallon_UK(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.Liter2gallon_US(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.Liter2Liter(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.Liter2pint_UK(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.Liter2pint_US(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.Liter2quart_UK(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.Liter2quart_US(textBox1.Text); }

                else if (comboBox2Index == 10 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_UK2cc(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_UK2cubicFeet(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_UK2cubicInch(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_UK2cubicMeter(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_UK2cubicYard(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_UK2FOunce_UK(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_UK2FOunce_US(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_UK2gallon_UK(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_UK2gallon_US(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_UK2Liter(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_UK2pint_UK(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_UK2pint_US(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_UK2quart_UK(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_UK2quart_US(textBox1.Text); }

                else if (comboBox2Index == 11 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_US2cc(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_US2cubicFeet(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_US2cubicInch(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_US2cubicMeter(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_US2cubicYard(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_US2FOunce_UK(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_US2FOunce_US(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_US2gallon_UK(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_US2gallon_US(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_US2Liter(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_US2pint_UK(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_US2pint_US(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_US2quart_UK(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.pint_US2quart_US(textBox1.Text); }

                else if (comboBox2Index == 12 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_UK2cc(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_UK2cubicFeet(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_UK2cubicInch(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_UK2cubicMeter(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_UK2cubicYard(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_UK2FOunce_UK(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_UK2FOunce_US(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_UK2gallon_UK(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_UK2gallon_US(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_UK2Liter(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_UK2pint_UK(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_UK2pint_US(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_UK2quart_UK(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_UK2quart_US(textBox1.Text); }

                else if (comboBox2Index == 13 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_US2cc(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_US2cubicFeet(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_US2cubicInch(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_US2cubicMeter(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_US2cubicYard(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_US2FOunce_UK(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_US2FOunce_US(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_US2gallon_UK(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_US2gallon_US(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_US2Liter(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_US2pint_UK(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_US2pint_US(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_US2quart_UK(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Volume.quart_US2quart_US(textBox1.Text); }

            }
            else if (comboBox1.SelectedIndex == 10)
            {
                // Reads the source unit for Weight_Mass. Fourteen positions: 0 carat, 1 centigram,
                // 2 decigram, 3 dekagram, 4 gram, 5 hectogram, 6 kg, 7 long_ton, 8 mg, 9 ounce, 10
                // pound, 11 short_ton, 12 stone, 13 tonne. For example, source 6 with target 10
                // reaches Weight_Mass.kg2pound, and source 12 with target 6 reaches
                // Weight_Mass.stone2kg.
                int comboBox2Index = comboBox2.SelectedIndex;
                // Reads the target unit for Weight_Mass, and 14 × 14 = 196 branches follow, the
                // same count as Volume. Weight_Mass.kg2pound is at 6 × 14 + 10 = 94 counting from
                // zero, the 95th test. This is the last category: a comboBox1 index above 10 falls
                // past this block, and the handler ends with only the status label changed.
                int comboBox3Index = comboBox3.SelectedIndex;

                // Empty input ends the Weight_Mass path before any conversion is attempted.
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    // Clears the Weight_Mass output when the input is empty.
                    textBox2.Text = null;
                    // Exits the handler; as in every block, no code follows the chain, so this
                    // only skips the remaining tests.
                    return;
                }
                else if (comboBox2Index == 0 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.carat2carat(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.carat2centigram(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.carat2decigram(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.carat2dekagram(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.carat2gram(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.carat2hectogram(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.carat2kg(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.carat2long_ton(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.carat2mg(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.carat2ounce(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.carat2pound(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.carat2short_ton(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.carat2stone(textBox1.Text); }
                else if (comboBox2Index == 0 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.carat2tonne(textBox1.Text); }

                else if (comboBox2Index == 1 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.centigram2carat(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.centigram2centigram(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.centigram2decigram(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.centigram2dekagram(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.centigram2gram(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.centigram2hectogram(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.centigram2kg(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.centigram2long_ton(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.centigram2mg(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.centigram2ounce(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.centigram2pound(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.centigram2short_ton(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.centigram2stone(textBox1.Text); }
                else if (comboBox2Index == 1 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.centigram2tonne(textBox1.Text); }

                else if (comboBox2Index == 2 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.decigram2carat(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.decigram2centigram(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.decigram2decigram(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.decigram2dekagram(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.decigram2gram(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.decigram2hectogram(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.decigram2kg(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.decigram2long_ton(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.decigram2mg(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.decigram2ounce(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.decigram2pound(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.decigram2short_ton(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.decigram2stone(textBox1.Text); }
                else if (comboBox2Index == 2 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.decigram2tonne(textBox1.Text); }

                else if (comboBox2Index == 3 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.dekagram2carat(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.dekagram2centigram(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.dekagram2decigram(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.dekagram2dekagram(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.dekagram2gram(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.dekagram2hectogram(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.dekagram2kg(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.dekagram2long_ton(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.dekagram2mg(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.dekagram2ounce(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.dekagram2pound(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.dekagram2short_ton(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.dekagram2stone(textBox1.Text); }
                else if (comboBox2Index == 3 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.dekagram2tonne(textBox1.Text); }

                else if (comboBox2Index == 4 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.gram2carat(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.gram2centigram(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.gram2decigram(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.gram2dekagram(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.gram2gram(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.gram2hectogram(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.gram2kg(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.gram2long_ton(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.gram2mg(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.gram2ounce(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.gram2pound(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.gram2short_ton(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.gram2stone(textBox1.Text); }
                else if (comboBox2Index == 4 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.gram2tonne(textBox1.Text); }

                else if (comboBox2Index == 5 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.hectogram2carat(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.hectogram2centigram(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.hectogram2decigram(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.hectogram2dekagram(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.hectogram2gram(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.hectogram2hectogram(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.hectogram2kg(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.hectogram2long_ton(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.hectogram2mg(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.hectogram2ounce(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.hectogram2pound(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.hectogram2short_ton(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.hectogram2stone(textBox1.Text); }
                else if (comboBox2Index == 5 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.hectogram2tonne(textBox1.Text); }

                else if (comboBox2Index == 6 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.kg2carat(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.kg2centigram(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.kg2decigram(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.kg2dekagram(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.kg2gram(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.kg2hectogram(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.kg2kg(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.kg2long_ton(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.kg2mg(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.kg2ounce(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.kg2pound(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.kg2short_ton(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.kg2stone(textBox1.Text); }
                else if (comboBox2Index == 6 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.kg2tonne(textBox1.Text); }

                else if (comboBox2Index == 7 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.long_ton2carat(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.long_ton2centigram(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.long_ton2decigram(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.long_ton2dekagram(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.long_ton2gram(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.long_ton2hectogram(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.long_ton2kg(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.long_ton2long_ton(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.long_ton2mg(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.long_ton2ounce(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.long_ton2pound(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.long_ton2short_ton(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.long_ton2stone(textBox1.Text); }
                else if (comboBox2Index == 7 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.long_ton2tonne(textBox1.Text); }

                else if (comboBox2Index == 8 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.mg2carat(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.mg2centigram(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.mg2decigram(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.mg2dekagram(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.mg2gram(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.mg2hectogram(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.mg2kg(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.mg2long_ton(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.mg2mg(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.mg2ounce(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.mg2pound(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.mg2short_ton(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.mg2stone(textBox1.Text); }
                else if (comboBox2Index == 8 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.mg2tonne(textBox1.Text); }

                else if (comboBox2Index == 9 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.ounce2carat(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.ounce2centigram(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.ounce2decigram(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.ounce2dekagram(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.ounce2gram(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.ounce2hectogram(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.ounce2kg(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.ounce2long_ton(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.ounce2mg(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.ounce2ounce(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.ounce2pound(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.ounce2short_ton(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.ounce2stone(textBox1.Text); }
                else if (comboBox2Index == 9 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.ounce2tonne(textBox1.Text); }

                else if (comboBox2Index == 10 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.pound2carat(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.pound2centigram(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.pound2decigram(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.pound2dekagram(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.pound2gram(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.pound2hectogram(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.pound2kg(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.pound2long_ton(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.pound2mg(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.pound2ounce(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.pound2pound(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.pound2short_ton(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.pound2stone(textBox1.Text); }
                else if (comboBox2Index == 10 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.pound2tonne(textBox1.Text); }

                else if (comboBox2Index == 11 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.short_ton2carat(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.short_ton2centigram(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.short_ton2decigram(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.short_ton2dekagram(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.short_ton2gram(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.short_ton2hectogram(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.short_ton2kg(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.short_ton2long_ton(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.short_ton2mg(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.short_ton2ounce(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.short_ton2pound(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.short_ton2short_ton(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.short_ton2stone(textBox1.Text); }
                else if (comboBox2Index == 11 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.short_ton2tonne(textBox1.Text); }

                else if (comboBox2Index == 12 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.stone2carat(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.stone2centigram(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.stone2decigram(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.stone2dekagram(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.stone2gram(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.stone2hectogram(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.stone2kg(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.stone2long_ton(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.stone2mg(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.stone2ounce(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.stone2pound(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.stone2short_ton(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.stone2stone(textBox1.Text); }
                else if (comboBox2Index == 12 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.stone2tonne(textBox1.Text); }

                else if (comboBox2Index == 13 && comboBox3Index == 0 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.tonne2carat(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 1 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.tonne2centigram(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 2 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.tonne2decigram(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 3 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.tonne2dekagram(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 4 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.tonne2gram(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 5 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.tonne2hectogram(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 6 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.tonne2kg(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 7 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.tonne2long_ton(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 8 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.tonne2mg(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 9 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.tonne2ounce(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 10 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.tonne2pound(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 11 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.tonne2short_ton(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 12 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.tonne2stone(textBox1.Text); }
                else if (comboBox2Index == 13 && comboBox3Index == 13 && string.IsNullOrEmpty(textBox1.Text) == false) { textBox2.Text = Weight_Mass.tonne2tonne(textBox1.Text); }
            }
        }
    }
}
