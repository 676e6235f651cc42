/*
 * Turns the text in textBox1 into a value in another unit and shows it in textBox2, while a
 * status-bar label echoes the raw input. One handler on the partial Form1 does all of this.
 * comboBox1 picks a category, comboBox2 the source unit and comboBox3 the target unit. Each
 * category, source and target combination leads to one static call on Angle, Area, Energy, Length,
 * Power, Pressure, Temperature, Time, Velocity, Volume or Weight_Mass. Each call receives
 * textBox1.Text as it stands, and its return value is assigned straight to textBox2.Text, so this
 * file does no parsing, rounding or formatting. No state is kept between calls: the three combo
 * boxes are read afresh each time.
 */
using System;
using System.Windows.Forms;
namespace AllUnitsConverter
{
public partial class Form1:Form
{
/// <summary>
/// Runs one conversion for the current contents of textBox1. The body is a flat run of eleven tests
/// on comboBox1.SelectedIndex. Inside the block that matches, the input is first checked for
/// emptiness, and then a set of pair tests picks a single converter. The result replaces
/// textBox2.Text. When no pair matches, textBox2 is left alone, so it can still show a value
/// computed for an earlier unit choice. The (object, EventArgs) signature fits EventHandler, and
/// neither sender nor e is read.
/// </summary>
void textBox1_TextChanged(object sender, EventArgs e)
{
// The label is set first, before the category test and before the emptiness check. It therefore
// mirrors textBox1 even when the conversion is skipped or textBox2 is cleared. With an empty input
// the label is emptied too, because it copies the text rather than a converted value.
toolStripStatusLabel3.Text= textBox1.Text;
// Categories by index: 0 Angle, 1 Area, 2 Energy, 3 Length, 4 Power, 5 Pressure, 6 Temperature, 7
// Time, 8 Velocity, 9 Volume, 10 Weight_Mass. SelectedIndex is -1 while nothing is chosen. That
// value, and any index above 10, matches no block below, so the status bar still updates but
// textBox2 keeps its previous text.
// Category 0, Angle: three units, deg (0), grad (1) and rad (2). The nine plain if blocks below
// cover every (source, target) pair, same-unit pairs included. They are not chained with else.
// Every test is still evaluated after a match, but the pairs are distinct and source and target do
// not change, so at most one assignment runs.
if(comboBox1.SelectedIndex== 0)
{
// source and target are read once for this call and stay fixed through every pair test below. If
// nothing is chosen in either combo box, its index is -1. That value equals no source or target
// tested here, so after the emptiness check the block changes nothing.
int source= comboBox2.SelectedIndex; int target= comboBox3.SelectedIndex;
// The emptiness check sits inside each category block, so it only runs when comboBox1 holds 0 to
// 10. If no category is chosen and the user empties textBox1, textBox2 keeps its last result and
// is not cleared.
if(string.IsNullOrEmpty(textBox1.Text))
{
// Clearing textBox2 stops an old result from staying beside an empty input. Assigning null to the
// Text of a Windows Forms control leaves the control showing no text.
textBox2.Text= null;
// The return leaves the whole handler, not just this block. Every later category test would be
// false anyway, because comboBox1 has only one SelectedIndex at a time.
return;
}
// Source 0 (deg). When target equals source the text still goes through Angle.deg2deg, so the box
// shows that method's return value rather than a copy of the input.
if(source==0 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
// The guard above has already returned on empty text, so the IsNullOrEmpty part of each pair test
// is always true from here on. The pair alone decides which assignment runs. Example: with source
// 0, target 0 and the input "90", the string "90" goes to Angle.deg2deg and that method's result
// is shown.
textBox2.Text= Angle.deg2deg(textBox1.Text);

}
if(source==0 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
// Trace for comboBox2 at 0 and comboBox3 at 1: the (0, 0) test above fails, this one passes, and
// each later test fails because its source or target differs. Angle.deg2grad is the only converter
// called, and its return value replaces textBox2.Text.
textBox2.Text= Angle.deg2grad(textBox1.Text);

}
if(source==0 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
// Angle.deg2rad receives the text exactly as typed, with no trimming or number parsing here.
// Whatever textBox1 holds, surrounding spaces or a comma as decimal mark included, is read by that
// method alone.
textBox2.Text= Angle.deg2rad(textBox1.Text);

}
// Source 1 (grad). Target values 0, 1 and 2 select the deg, grad and rad targets, in the same order
// as the source indexes.
if(source==1 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
// With comboBox2 at 1 and comboBox3 at 0, grad2deg runs. Swapping the two selections calls
// deg2grad instead. Each direction is its own method call, not the same call with the input and
// output switched.
textBox2.Text= Angle.grad2deg(textBox1.Text);

}
if(source==1 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Angle.grad2grad(textBox1.Text);

}
if(source==1 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Angle.grad2rad(textBox1.Text);

}
// Source 2 (rad), the last Angle source. Targets 0, 1 and 2 reach rad2deg, rad2grad and rad2rad. A
// source or target of 3 or more passes none of the nine Angle tests, so textBox2 keeps its
// previous text even though textBox1 has changed.
if(source==2 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Angle.rad2deg(textBox1.Text);

}
if(source==2 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Angle.rad2grad(textBox1.Text);

}
if(source==2 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
// This is the last Angle test. No try or catch surrounds these calls, so if a converter throws,
// the exception leaves the handler before the assignment and textBox2 keeps its earlier text.
textBox2.Text= Angle.rad2rad(textBox1.Text);

}
}
// Category 1, Area: ten units make one hundred pair tests, one for each source and target from (0,
// 0) to (9, 9). The block has the same shape as the Angle one: read the two unit indexes, clear
// textBox2 and return on empty input, then run the pair tests. Only the Area converter named in
// the matching test is called.
if(comboBox1.SelectedIndex== 1)
{
// These locals are declared inside the Area block, so their scope ends at its closing brace. That
// lets each category declare its own source and target with the same names without clashing.
int source= comboBox2.SelectedIndex; int target= comboBox3.SelectedIndex;
// This check repeats the Angle block's check because it lives inside the category test and not
// before it. Each of the eleven category blocks carries its own copy.
if(string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= null;
return;
}
// Source 0 (acres). The ten targets run target = 0 to 9 in the category order. target = 0 is the
// same-unit call acres2acres.
if(source==0 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.acres2acres(textBox1.Text);

}
if(source==0 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
// Trace for comboBox2 at 0 and comboBox3 at 1: Area.acres2hec is called. For the input "2", the
// string "2" is what reaches the method, and its return value replaces whatever textBox2 held
// before.
textBox2.Text= Area.acres2hec(textBox1.Text);

}
if(source==0 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.acres2Sqcm(textBox1.Text);

}
if(source==0 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.acres2SqFt(textBox1.Text);

}
if(source==0 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.acres2SqIn(textBox1.Text);

}
if(source==0 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.acres2Sqkm(textBox1.Text);

}
if(source==0 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.acres2Sqm(textBox1.Text);

}
if(source==0 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.acres2SqMile(textBox1.Text);

}
if(source==0 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.acres2Sqmm(textBox1.Text);

}
if(source==0 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
// (0, 9) is the last acres pair. If comboBox3 reports 10 or more while the source is acres, none
// of the ten acres tests passes, and the old text stays in textBox2.
textBox2.Text= Area.acres2Sqyard(textBox1.Text);

}
// Source 1 (hec). Example: comboBox3 at 6 runs Area.hec2Sqm. target = 1 is the same-unit call.
if(source==1 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.hec2acres(textBox1.Text);

}
if(source==1 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.hec2hec(textBox1.Text);

}
if(source==1 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.hec2Sqcm(textBox1.Text);

}
if(source==1 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.hec2SqFt(textBox1.Text);

}
if(source==1 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.hec2SqIn(textBox1.Text);

}
if(source==1 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.hec2Sqkm(textBox1.Text);

}
if(source==1 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.hec2Sqm(textBox1.Text);

}
if(source==1 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.hec2SqMile(textBox1.Text);

}
if(source==1 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.hec2Sqmm(textBox1.Text);

}
if(source==1 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.hec2Sqyard(textBox1.Text);

}
// Source 2 (Sqcm). target = 2 is the same-unit call Sqcm2Sqcm. target = 8 targets Sqmm.
if(source==2 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqcm2acres(textBox1.Text);

}
if(source==2 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqcm2hec(textBox1.Text);

}
if(source==2 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqcm2Sqcm(textBox1.Text);

}
if(source==2 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqcm2SqFt(textBox1.Text);

}
if(source==2 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqcm2SqIn(textBox1.Text);

}
if(source==2 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqcm2Sqkm(textBox1.Text);

}
if(source==2 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqcm2Sqm(textBox1.Text);

}
if(source==2 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqcm2SqMile(textBox1.Text);

}
if(source==2 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqcm2Sqmm(textBox1.Text);

}
if(source==2 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqcm2Sqyard(textBox1.Text);

}
// Source 3 (SqFt). target = 9 targets Sqyard, the highest index Area accepts.
if(source==3 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqFt2acres(textBox1.Text);

}
if(source==3 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqFt2hec(textBox1.Text);

}
if(source==3 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqFt2Sqcm(textBox1.Text);

}
if(source==3 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqFt2SqFt(textBox1.Text);

}
if(source==3 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqFt2SqIn(textBox1.Text);

}
if(source==3 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqFt2Sqkm(textBox1.Text);

}
if(source==3 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqFt2Sqm(textBox1.Text);

}
if(source==3 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqFt2SqMile(textBox1.Text);

}
if(source==3 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqFt2Sqmm(textBox1.Text);

}
if(source==3 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqFt2Sqyard(textBox1.Text);

}
// Source 4 (SqIn). target = 4 is the same-unit call SqIn2SqIn, and target = 3 targets SqFt.
// Example: comboBox2 at 4 and comboBox3 at 6 pass only the SqIn2Sqm test below.
if(source==4 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqIn2acres(textBox1.Text);

}
if(source==4 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqIn2hec(textBox1.Text);

}
if(source==4 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqIn2Sqcm(textBox1.Text);

}
if(source==4 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqIn2SqFt(textBox1.Text);

}
if(source==4 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqIn2SqIn(textBox1.Text);

}
if(source==4 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqIn2Sqkm(textBox1.Text);

}
if(source==4 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqIn2Sqm(textBox1.Text);

}
if(source==4 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqIn2SqMile(textBox1.Text);

}
if(source==4 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqIn2Sqmm(textBox1.Text);

}
if(source==4 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqIn2Sqyard(textBox1.Text);

}
// Source 5 (Sqkm). target = 5 is the same-unit call. target = 0 targets acres.
if(source==5 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqkm2acres(textBox1.Text);

}
if(source==5 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqkm2hec(textBox1.Text);

}
if(source==5 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqkm2Sqcm(textBox1.Text);

}
if(source==5 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqkm2SqFt(textBox1.Text);

}
if(source==5 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqkm2SqIn(textBox1.Text);

}
if(source==5 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqkm2Sqkm(textBox1.Text);

}
if(source==5 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqkm2Sqm(textBox1.Text);

}
if(source==5 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqkm2SqMile(textBox1.Text);

}
if(source==5 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqkm2Sqmm(textBox1.Text);

}
if(source==5 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqkm2Sqyard(textBox1.Text);

}
// Source 6 (Sqm). target = 6 is the same-unit call Sqm2Sqm. target = 1 targets hec and target = 5
// targets Sqkm. Trace: comboBox2 at 6 and comboBox3 at 5 call Area.Sqm2Sqkm and no other Area
// method.
if(source==6 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqm2acres(textBox1.Text);

}
if(source==6 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqm2hec(textBox1.Text);

}
if(source==6 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqm2Sqcm(textBox1.Text);

}
if(source==6 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqm2SqFt(textBox1.Text);

}
if(source==6 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqm2SqIn(textBox1.Text);

}
if(source==6 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqm2Sqkm(textBox1.Text);

}
if(source==6 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqm2Sqm(textBox1.Text);

}
if(source==6 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqm2SqMile(textBox1.Text);

}
if(source==6 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqm2Sqmm(textBox1.Text);

}
if(source==6 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqm2Sqyard(textBox1.Text);

}
// Source 7 (SqMile). target = 7 is the same-unit call. target = 5 targets Sqkm.
if(source==7 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqMile2acres(textBox1.Text);

}
if(source==7 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqMile2hec(textBox1.Text);

}
if(source==7 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqMile2Sqcm(textBox1.Text);

}
if(source==7 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqMile2SqFt(textBox1.Text);

}
if(source==7 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqMile2SqIn(textBox1.Text);

}
if(source==7 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqMile2Sqkm(textBox1.Text);

}
if(source==7 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqMile2Sqm(textBox1.Text);

}
if(source==7 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqMile2SqMile(textBox1.Text);

}
if(source==7 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqMile2Sqmm(textBox1.Text);

}
if(source==7 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.SqMile2Sqyard(textBox1.Text);

}
// Source 8 (Sqmm). target = 8 is the same-unit call Sqmm2Sqmm, and target = 2 targets Sqcm. These
// ten tests run whatever the source is, but they can only pass when comboBox2 reports 8.
if(source==8 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqmm2acres(textBox1.Text);

}
if(source==8 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqmm2hec(textBox1.Text);

}
if(source==8 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqmm2Sqcm(textBox1.Text);

}
if(source==8 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqmm2SqFt(textBox1.Text);

}
if(source==8 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqmm2SqIn(textBox1.Text);

}
if(source==8 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqmm2Sqkm(textBox1.Text);

}
if(source==8 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqmm2Sqm(textBox1.Text);

}
if(source==8 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqmm2SqMile(textBox1.Text);

}
if(source==8 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqmm2Sqmm(textBox1.Text);

}
if(source==8 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqmm2Sqyard(textBox1.Text);

}
// Source 9 (Sqyard), the last Area source. A source of 10 or more matches no branch, and textBox2
// keeps its previous text.
if(source==9 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqyard2acres(textBox1.Text);

}
if(source==9 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqyard2hec(textBox1.Text);

}
if(source==9 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqyard2Sqcm(textBox1.Text);

}
if(source==9 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqyard2SqFt(textBox1.Text);

}
if(source==9 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqyard2SqIn(textBox1.Text);

}
if(source==9 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqyard2Sqkm(textBox1.Text);

}
if(source==9 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqyard2Sqm(textBox1.Text);

}
if(source==9 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqyard2SqMile(textBox1.Text);

}
if(source==9 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Area.Sqyard2Sqmm(textBox1.Text);

}
if(source==9 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
// After the (9, 9) test the Area block ends. Control then falls through to the Energy test and the
// other category tests. Each of those is false, because comboBox1.SelectedIndex is 1, and the
// handler then returns.
textBox2.Text= Area.Sqyard2Sqyard(textBox1.Text);

}
}
// Category 2, Energy: seven units make forty-nine pair tests, from (0, 0) to (6, 6). The emptiness
// check and the early return repeat the Area pattern. A comboBox2 or comboBox3 index of 7 or more
// passes no test, so textBox2 keeps its old text.
if(comboBox1.SelectedIndex== 2)
{
// In this block, index 0 is btu and index 6 is Kjou in both lists. The code relies on comboBox2
// and comboBox3 listing the Energy units in that same order, because the indexes alone pick the
// method.
int source= comboBox2.SelectedIndex; int target= comboBox3.SelectedIndex;
if(string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= null;
return;
}
// Source 0 (btu). The seven targets run target = 0 to 6 in the category order. target = 0 is the
// same-unit call btu2btu.
if(source==0 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.btu2btu(textBox1.Text);

}
if(source==0 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.btu2cal(textBox1.Text);

}
if(source==0 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.btu2EV(textBox1.Text);

}
if(source==0 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.btu2FP(textBox1.Text);

}
if(source==0 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.btu2jou(textBox1.Text);

}
if(source==0 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.btu2Kcal(textBox1.Text);

}
if(source==0 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.btu2Kjou(textBox1.Text);

}
// Source 1 (cal). target = 1 is the same-unit call cal2cal, and target = 5 targets Kcal. Trace:
// comboBox2 at 1 and comboBox3 at 4 pass only the cal2jou test, so Energy.cal2jou is the only
// converter called.
if(source==1 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.cal2btu(textBox1.Text);

}
if(source==1 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.cal2cal(textBox1.Text);

}
if(source==1 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.cal2EV(textBox1.Text);

}
if(source==1 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.cal2FP(textBox1.Text);

}
if(source==1 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.cal2jou(textBox1.Text);

}
if(source==1 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.cal2Kcal(textBox1.Text);

}
if(source==1 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.cal2Kjou(textBox1.Text);

}
// Source 2 (EV). target = 2 is the same-unit call. target = 4 targets jou.
if(source==2 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.EV2btu(textBox1.Text);

}
if(source==2 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.EV2cal(textBox1.Text);

}
if(source==2 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.EV2EV(textBox1.Text);

}
if(source==2 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.EV2FP(textBox1.Text);

}
if(source==2 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.EV2jou(textBox1.Text);

}
if(source==2 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.EV2Kcal(textBox1.Text);

}
if(source==2 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.EV2Kjou(textBox1.Text);

}
// Source 3 (FP). target = 3 is the same-unit call FP2FP, and target = 2 targets EV. As in every
// block, the converter gets the input as a string, and what it returns goes straight into
// textBox2.
if(source==3 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.FP2btu(textBox1.Text);

}
if(source==3 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.FP2cal(textBox1.Text);

}
if(source==3 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.FP2EV(textBox1.Text);

}
if(source==3 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.FP2FP(textBox1.Text);

}
if(source==3 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.FP2jou(textBox1.Text);

}
if(source==3 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.FP2Kcal(textBox1.Text);

}
if(source==3 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.FP2Kjou(textBox1.Text);

}
// Source 4 (jou). target = 4 is the same-unit call. target = 6 targets Kjou, the highest index
// here.
if(source==4 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.jou2btu(textBox1.Text);

}
if(source==4 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.jou2cal(textBox1.Text);

}
if(source==4 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.jou2EV(textBox1.Text);

}
if(source==4 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.jou2FP(textBox1.Text);

}
if(source==4 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.jou2jou(textBox1.Text);

}
if(source==4 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.jou2Kcal(textBox1.Text);

}
if(source==4 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.jou2Kjou(textBox1.Text);

}
// Source 5 (Kcal). target = 5 is the same-unit call Kcal2Kcal, and target = 1 targets cal.
// Example: comboBox2 at 5 and comboBox3 at 6 run Energy.Kcal2Kjou.
if(source==5 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.Kcal2btu(textBox1.Text);

}
if(source==5 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.Kcal2cal(textBox1.Text);

}
if(source==5 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.Kcal2EV(textBox1.Text);

}
if(source==5 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.Kcal2FP(textBox1.Text);

}
if(source==5 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.Kcal2jou(textBox1.Text);

}
if(source==5 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.Kcal2Kcal(textBox1.Text);

}
if(source==5 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.Kcal2Kjou(textBox1.Text);

}
// Source 6 (Kjou), the last Energy source. target = 6 is the same-unit call.
if(source==6 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.Kjou2btu(textBox1.Text);

}
if(source==6 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.Kjou2cal(textBox1.Text);

}
if(source==6 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.Kjou2EV(textBox1.Text);

}
if(source==6 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.Kjou2FP(textBox1.Text);

}
if(source==6 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.Kjou2jou(textBox1.Text);

}
if(source==6 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Energy.Kjou2Kcal(textBox1.Text);

}
if(source==6 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
// The order of the forty-nine Energy tests does not change the outcome. No two share both a source
// and a target, so reordering them would still call the same single converter.
textBox2.Text= Energy.Kjou2Kjou(textBox1.Text);

}
}
// Category 3, Length: nineteen units make 361 pair tests, the largest block here. None is chained
// with else, so on each call with this category all 361 conditions are evaluated, even after the
// one that matched. Valid indexes in both unit lists run from 0 to 18.
if(comboBox1.SelectedIndex== 3)
{
// The code relies on comboBox2 and comboBox3 listing the nineteen Length units in the order used
// below, Angs at 0 through yard at 18. If an item is inserted or removed, every later index shifts
// and the wrong converter is called, with no error raised here.
int source= comboBox2.SelectedIndex; int target= comboBox3.SelectedIndex;
if(string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= null;
return;
}
// Source 0 (Angs). The nineteen targets run target = 0 to 18 in the category order. target = 0 is
// the same-unit call Angs2Angs.
if(source==0 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2Angs(textBox1.Text);

}
if(source==0 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2cm(textBox1.Text);

}
if(source==0 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2chain(textBox1.Text);

}
if(source==0 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2Fathom(textBox1.Text);

}
if(source==0 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2Ft(textBox1.Text);

}
if(source==0 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2hand(textBox1.Text);

}
if(source==0 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2In(textBox1.Text);

}
if(source==0 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2km(textBox1.Text);

}
if(source==0 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
// Trace for comboBox2 at 0 and comboBox3 at 8: Length.Angs2link is called. The (0, 9) test that
// follows fails on its target, so this is the only assignment made.
textBox2.Text= Length.Angs2link(textBox1.Text);

}
if(source==0 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2m(textBox1.Text);

}
if(source==0 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2micron(textBox1.Text);

}
if(source==0 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2Mile(textBox1.Text);

}
if(source==0 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2mm(textBox1.Text);

}
if(source==0 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2nm(textBox1.Text);

}
if(source==0 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2NauMile(textBox1.Text);

}
if(source==0 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2PICA(textBox1.Text);

}
if(source==0 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2rods(textBox1.Text);

}
if(source==0 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2span(textBox1.Text);

}
if(source==0 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Angs2yard(textBox1.Text);

}
// Source 1 (cm). target = 1 is the same-unit call cm2cm, and target = 12 targets mm. The nineteen
// cm tests follow the same target order as the Angs tests above.
if(source==1 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2Angs(textBox1.Text);

}
if(source==1 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2cm(textBox1.Text);

}
if(source==1 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2chain(textBox1.Text);

}
if(source==1 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2Fathom(textBox1.Text);

}
if(source==1 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2Ft(textBox1.Text);

}
if(source==1 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2hand(textBox1.Text);

}
if(source==1 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2In(textBox1.Text);

}
if(source==1 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2km(textBox1.Text);

}
if(source==1 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2link(textBox1.Text);

}
if(source==1 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
// Trace for comboBox2 at 1 and comboBox3 at 9: Length.cm2m is called. It is the tenth cm test and
// the only one of the 361 Length tests that passes for that selection.
textBox2.Text= Length.cm2m(textBox1.Text);

}
if(source==1 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2micron(textBox1.Text);

}
if(source==1 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2Mile(textBox1.Text);

}
if(source==1 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2mm(textBox1.Text);

}
if(source==1 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2nm(textBox1.Text);

}
if(source==1 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2NauMile(textBox1.Text);

}
if(source==1 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2PICA(textBox1.Text);

}
if(source==1 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2rods(textBox1.Text);

}
if(source==1 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2span(textBox1.Text);

}
if(source==1 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.cm2yard(textBox1.Text);

}
// Source 2 (chain). target = 2 is the same-unit call. target = 8 targets link.
if(source==2 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2Angs(textBox1.Text);

}
if(source==2 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2cm(textBox1.Text);

}
if(source==2 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2chain(textBox1.Text);

}
if(source==2 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2Fathom(textBox1.Text);

}
if(source==2 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2Ft(textBox1.Text);

}
if(source==2 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2hand(textBox1.Text);

}
if(source==2 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2In(textBox1.Text);

}
if(source==2 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2km(textBox1.Text);

}
if(source==2 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2link(textBox1.Text);

}
if(source==2 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2m(textBox1.Text);

}
if(source==2 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2micron(textBox1.Text);

}
if(source==2 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2Mile(textBox1.Text);

}
if(source==2 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2mm(textBox1.Text);

}
if(source==2 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2nm(textBox1.Text);

}
if(source==2 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2NauMile(textBox1.Text);

}
if(source==2 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2PICA(textBox1.Text);

}
if(source==2 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2rods(textBox1.Text);

}
if(source==2 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2span(textBox1.Text);

}
if(source==2 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.chain2yard(textBox1.Text);

}
// Source 3 (Fathom). target = 3 is the same-unit call Fathom2Fathom, and target = 4 targets Ft.
// Example: comboBox2 at 3 and comboBox3 at 9 call Length.Fathom2m.
if(source==3 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2Angs(textBox1.Text);

}
if(source==3 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2cm(textBox1.Text);

}
if(source==3 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2chain(textBox1.Text);

}
if(source==3 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2Fathom(textBox1.Text);

}
if(source==3 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2Ft(textBox1.Text);

}
if(source==3 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2hand(textBox1.Text);

}
if(source==3 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2In(textBox1.Text);

}
if(source==3 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2km(textBox1.Text);

}
if(source==3 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2link(textBox1.Text);

}
if(source==3 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2m(textBox1.Text);

}
if(source==3 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2micron(textBox1.Text);

}
if(source==3 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2Mile(textBox1.Text);

}
if(source==3 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2mm(textBox1.Text);

}
if(source==3 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2nm(textBox1.Text);

}
if(source==3 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2NauMile(textBox1.Text);

}
if(source==3 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2PICA(textBox1.Text);

}
if(source==3 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2rods(textBox1.Text);

}
if(source==3 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2span(textBox1.Text);

}
if(source==3 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Fathom2yard(textBox1.Text);

}
// Source 4 (Ft). target = 4 is the same-unit call. target = 6 targets In.
if(source==4 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2Angs(textBox1.Text);

}
if(source==4 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2cm(textBox1.Text);

}
if(source==4 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2chain(textBox1.Text);

}
if(source==4 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2Fathom(textBox1.Text);

}
if(source==4 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2Ft(textBox1.Text);

}
if(source==4 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2hand(textBox1.Text);

}
if(source==4 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2In(textBox1.Text);

}
if(source==4 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2km(textBox1.Text);

}
if(source==4 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2link(textBox1.Text);

}
if(source==4 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2m(textBox1.Text);

}
if(source==4 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2micron(textBox1.Text);

}
if(source==4 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2Mile(textBox1.Text);

}
if(source==4 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2mm(textBox1.Text);

}
if(source==4 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2nm(textBox1.Text);

}
if(source==4 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2NauMile(textBox1.Text);

}
if(source==4 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2PICA(textBox1.Text);

}
if(source==4 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2rods(textBox1.Text);

}
if(source==4 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2span(textBox1.Text);

}
if(source==4 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Ft2yard(textBox1.Text);

}
// Source 5 (hand). target = 5 is the same-unit call hand2hand, and target = 6 targets In. Trace:
// comboBox2 at 5 and comboBox3 at 1 pass only the hand2cm test.
if(source==5 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2Angs(textBox1.Text);

}
if(source==5 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2cm(textBox1.Text);

}
if(source==5 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2chain(textBox1.Text);

}
if(source==5 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2Fathom(textBox1.Text);

}
if(source==5 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2Ft(textBox1.Text);

}
if(source==5 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2hand(textBox1.Text);

}
if(source==5 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2In(textBox1.Text);

}
if(source==5 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2km(textBox1.Text);

}
if(source==5 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2link(textBox1.Text);

}
if(source==5 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2m(textBox1.Text);

}
if(source==5 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2micron(textBox1.Text);

}
if(source==5 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2Mile(textBox1.Text);

}
if(source==5 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2mm(textBox1.Text);

}
if(source==5 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2nm(textBox1.Text);

}
if(source==5 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2NauMile(textBox1.Text);

}
if(source==5 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2PICA(textBox1.Text);

}
if(source==5 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2rods(textBox1.Text);

}
if(source==5 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2span(textBox1.Text);

}
if(source==5 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.hand2yard(textBox1.Text);

}
// Source 6 (In). target = 6 is the same-unit call. target = 15 targets PICA.
if(source==6 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2Angs(textBox1.Text);

}
if(source==6 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2cm(textBox1.Text);

}
if(source==6 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2chain(textBox1.Text);

}
if(source==6 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2Fathom(textBox1.Text);

}
if(source==6 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2Ft(textBox1.Text);

}
if(source==6 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2hand(textBox1.Text);

}
if(source==6 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2In(textBox1.Text);

}
if(source==6 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2km(textBox1.Text);

}
if(source==6 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2link(textBox1.Text);

}
if(source==6 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2m(textBox1.Text);

}
if(source==6 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2micron(textBox1.Text);

}
if(source==6 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2Mile(textBox1.Text);

}
if(source==6 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2mm(textBox1.Text);

}
if(source==6 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2nm(textBox1.Text);

}
if(source==6 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2NauMile(textBox1.Text);

}
if(source==6 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2PICA(textBox1.Text);

}
if(source==6 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2rods(textBox1.Text);

}
if(source==6 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2span(textBox1.Text);

}
if(source==6 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.In2yard(textBox1.Text);

}
// Source 7 (km). target = 7 is the same-unit call km2km, and target = 11 targets Mile. Example:
// comboBox2 at 7 and comboBox3 at 14 call Length.km2NauMile.
if(source==7 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2Angs(textBox1.Text);

}
if(source==7 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2cm(textBox1.Text);

}
if(source==7 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2chain(textBox1.Text);

}
if(source==7 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2Fathom(textBox1.Text);

}
if(source==7 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2Ft(textBox1.Text);

}
if(source==7 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2hand(textBox1.Text);

}
if(source==7 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2In(textBox1.Text);

}
if(source==7 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2km(textBox1.Text);

}
if(source==7 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2link(textBox1.Text);

}
if(source==7 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
// Trace for comboBox2 at 7 and comboBox3 at 9: Length.km2m is called. For the input "3", the
// string "3" reaches km2m unchanged, and textBox2 shows whatever that method returns.
textBox2.Text= Length.km2m(textBox1.Text);

}
if(source==7 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2micron(textBox1.Text);

}
if(source==7 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2Mile(textBox1.Text);

}
if(source==7 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2mm(textBox1.Text);

}
if(source==7 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2nm(textBox1.Text);

}
if(source==7 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2NauMile(textBox1.Text);

}
if(source==7 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2PICA(textBox1.Text);

}
if(source==7 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2rods(textBox1.Text);

}
if(source==7 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2span(textBox1.Text);

}
if(source==7 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.km2yard(textBox1.Text);

}
// Source 8 (link). target = 8 is the same-unit call. target = 2 targets chain.
if(source==8 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2Angs(textBox1.Text);

}
if(source==8 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2cm(textBox1.Text);

}
if(source==8 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2chain(textBox1.Text);

}
if(source==8 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2Fathom(textBox1.Text);

}
if(source==8 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2Ft(textBox1.Text);

}
if(source==8 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2hand(textBox1.Text);

}
if(source==8 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2In(textBox1.Text);

}
if(source==8 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2km(textBox1.Text);

}
if(source==8 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2link(textBox1.Text);

}
if(source==8 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2m(textBox1.Text);

}
if(source==8 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2micron(textBox1.Text);

}
if(source==8 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2Mile(textBox1.Text);

}
if(source==8 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2mm(textBox1.Text);

}
if(source==8 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2nm(textBox1.Text);

}
if(source==8 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2NauMile(textBox1.Text);

}
if(source==8 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2PICA(textBox1.Text);

}
if(source==8 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2rods(textBox1.Text);

}
if(source==8 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2span(textBox1.Text);

}
if(source==8 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.link2yard(textBox1.Text);

}
// Source 9 (m). target = 9 is the same-unit call m2m, and target = 1 targets cm. Trace: comboBox2
// at 9 and comboBox3 at 4 pass only the m2Ft test below.
if(source==9 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2Angs(textBox1.Text);

}
if(source==9 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2cm(textBox1.Text);

}
if(source==9 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2chain(textBox1.Text);

}
if(source==9 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2Fathom(textBox1.Text);

}
if(source==9 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2Ft(textBox1.Text);

}
if(source==9 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2hand(textBox1.Text);

}
if(source==9 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2In(textBox1.Text);

}
if(source==9 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2km(textBox1.Text);

}
if(source==9 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2link(textBox1.Text);

}
if(source==9 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2m(textBox1.Text);

}
if(source==9 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2micron(textBox1.Text);

}
if(source==9 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2Mile(textBox1.Text);

}
if(source==9 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2mm(textBox1.Text);

}
if(source==9 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2nm(textBox1.Text);

}
if(source==9 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2NauMile(textBox1.Text);

}
if(source==9 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2PICA(textBox1.Text);

}
if(source==9 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2rods(textBox1.Text);

}
if(source==9 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2span(textBox1.Text);

}
if(source==9 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.m2yard(textBox1.Text);

}
// Source 10 (micron). target = 10 is the same-unit call. target = 13 targets nm.
if(source==10 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2Angs(textBox1.Text);

}
if(source==10 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2cm(textBox1.Text);

}
if(source==10 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2chain(textBox1.Text);

}
if(source==10 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2Fathom(textBox1.Text);

}
if(source==10 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2Ft(textBox1.Text);

}
if(source==10 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2hand(textBox1.Text);

}
if(source==10 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2In(textBox1.Text);

}
if(source==10 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2km(textBox1.Text);

}
if(source==10 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2link(textBox1.Text);

}
if(source==10 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2m(textBox1.Text);

}
if(source==10 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2micron(textBox1.Text);

}
if(source==10 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2Mile(textBox1.Text);

}
if(source==10 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2mm(textBox1.Text);

}
if(source==10 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2nm(textBox1.Text);

}
if(source==10 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2NauMile(textBox1.Text);

}
if(source==10 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2PICA(textBox1.Text);

}
if(source==10 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2rods(textBox1.Text);

}
if(source==10 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2span(textBox1.Text);

}
if(source==10 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.micron2yard(textBox1.Text);

}
// Source 11 (Mile). target = 11 is the same-unit call Mile2Mile, and target = 7 targets km. Mile
// at 11 and NauMile at 14 are separate indexes with separate methods. Mixing up their places in a
// combo list would change the result without any error.
if(source==11 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2Angs(textBox1.Text);

}
if(source==11 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2cm(textBox1.Text);

}
if(source==11 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2chain(textBox1.Text);

}
if(source==11 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2Fathom(textBox1.Text);

}
if(source==11 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2Ft(textBox1.Text);

}
if(source==11 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2hand(textBox1.Text);

}
if(source==11 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2In(textBox1.Text);

}
if(source==11 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2km(textBox1.Text);

}
if(source==11 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2link(textBox1.Text);

}
if(source==11 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2m(textBox1.Text);

}
if(source==11 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2micron(textBox1.Text);

}
if(source==11 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2Mile(textBox1.Text);

}
if(source==11 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2mm(textBox1.Text);

}
if(source==11 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2nm(textBox1.Text);

}
if(source==11 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
// Trace for comboBox2 at 11 and comboBox3 at 14: Length.Mile2NauMile is called. The reverse
// choice, 14 to 11, reaches NauMile2Mile in the NauMile group further down.
textBox2.Text= Length.Mile2NauMile(textBox1.Text);

}
if(source==11 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2PICA(textBox1.Text);

}
if(source==11 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2rods(textBox1.Text);

}
if(source==11 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2span(textBox1.Text);

}
if(source==11 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.Mile2yard(textBox1.Text);

}
// Source 12 (mm). target = 12 is the same-unit call. target = 10 targets micron.
if(source==12 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2Angs(textBox1.Text);

}
if(source==12 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2cm(textBox1.Text);

}
if(source==12 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2chain(textBox1.Text);

}
if(source==12 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2Fathom(textBox1.Text);

}
if(source==12 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2Ft(textBox1.Text);

}
if(source==12 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2hand(textBox1.Text);

}
if(source==12 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2In(textBox1.Text);

}
if(source==12 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2km(textBox1.Text);

}
if(source==12 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2link(textBox1.Text);

}
if(source==12 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2m(textBox1.Text);

}
if(source==12 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2micron(textBox1.Text);

}
if(source==12 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2Mile(textBox1.Text);

}
if(source==12 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2mm(textBox1.Text);

}
if(source==12 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2nm(textBox1.Text);

}
if(source==12 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2NauMile(textBox1.Text);

}
if(source==12 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2PICA(textBox1.Text);

}
if(source==12 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2rods(textBox1.Text);

}
if(source==12 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2span(textBox1.Text);

}
if(source==12 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.mm2yard(textBox1.Text);

}
// Source 13 (nm). target = 13 is the same-unit call nm2nm, and target = 0 targets Angs. Example:
// comboBox2 at 13 and comboBox3 at 10 call Length.nm2micron.
if(source==13 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2Angs(textBox1.Text);

}
if(source==13 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2cm(textBox1.Text);

}
if(source==13 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2chain(textBox1.Text);

}
if(source==13 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2Fathom(textBox1.Text);

}
if(source==13 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2Ft(textBox1.Text);

}
if(source==13 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2hand(textBox1.Text);

}
if(source==13 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2In(textBox1.Text);

}
if(source==13 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2km(textBox1.Text);

}
if(source==13 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2link(textBox1.Text);

}
if(source==13 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2m(textBox1.Text);

}
if(source==13 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2micron(textBox1.Text);

}
if(source==13 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2Mile(textBox1.Text);

}
if(source==13 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2mm(textBox1.Text);

}
if(source==13 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2nm(textBox1.Text);

}
if(source==13 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2NauMile(textBox1.Text);

}
if(source==13 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2PICA(textBox1.Text);

}
if(source==13 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2rods(textBox1.Text);

}
if(source==13 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2span(textBox1.Text);

}
if(source==13 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.nm2yard(textBox1.Text);

}
// Source 14 (NauMile). target = 14 is the same-unit call. target = 7 targets km.
if(source==14 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2Angs(textBox1.Text);

}
if(source==14 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2cm(textBox1.Text);

}
if(source==14 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2chain(textBox1.Text);

}
if(source==14 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2Fathom(textBox1.Text);

}
if(source==14 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2Ft(textBox1.Text);

}
if(source==14 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2hand(textBox1.Text);

}
if(source==14 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2In(textBox1.Text);

}
if(source==14 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2km(textBox1.Text);

}
if(source==14 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2link(textBox1.Text);

}
if(source==14 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2m(textBox1.Text);

}
if(source==14 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2micron(textBox1.Text);

}
if(source==14 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2Mile(textBox1.Text);

}
if(source==14 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2mm(textBox1.Text);

}
if(source==14 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2nm(textBox1.Text);

}
if(source==14 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2NauMile(textBox1.Text);

}
if(source==14 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2PICA(textBox1.Text);

}
if(source==14 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2rods(textBox1.Text);

}
if(source==14 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2span(textBox1.Text);

}
if(source==14 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.NauMile2yard(textBox1.Text);

}
// Source 15 (PICA). target = 15 is the same-unit call PICA2PICA, and target = 6 targets In. Trace:
// comboBox2 at 15 and comboBox3 at 12 pass only the PICA2mm test.
if(source==15 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2Angs(textBox1.Text);

}
if(source==15 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2cm(textBox1.Text);

}
if(source==15 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2chain(textBox1.Text);

}
if(source==15 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2Fathom(textBox1.Text);

}
if(source==15 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2Ft(textBox1.Text);

}
if(source==15 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2hand(textBox1.Text);

}
if(source==15 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2In(textBox1.Text);

}
if(source==15 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2km(textBox1.Text);

}
if(source==15 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2link(textBox1.Text);

}
if(source==15 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2m(textBox1.Text);

}
if(source==15 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2micron(textBox1.Text);

}
if(source==15 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2Mile(textBox1.Text);

}
if(source==15 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2mm(textBox1.Text);

}
if(source==15 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2nm(textBox1.Text);

}
if(source==15 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2NauMile(textBox1.Text);

}
if(source==15 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2PICA(textBox1.Text);

}
if(source==15 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2rods(textBox1.Text);

}
if(source==15 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2span(textBox1.Text);

}
if(source==15 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.PICA2yard(textBox1.Text);

}
// Source 16 (rods). target = 16 is the same-unit call. target = 4 targets Ft.
if(source==16 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2Angs(textBox1.Text);

}
if(source==16 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2cm(textBox1.Text);

}
if(source==16 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2chain(textBox1.Text);

}
if(source==16 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2Fathom(textBox1.Text);

}
if(source==16 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2Ft(textBox1.Text);

}
if(source==16 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2hand(textBox1.Text);

}
if(source==16 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2In(textBox1.Text);

}
if(source==16 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2km(textBox1.Text);

}
if(source==16 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2link(textBox1.Text);

}
if(source==16 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2m(textBox1.Text);

}
if(source==16 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2micron(textBox1.Text);

}
if(source==16 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2Mile(textBox1.Text);

}
if(source==16 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2mm(textBox1.Text);

}
if(source==16 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2nm(textBox1.Text);

}
if(source==16 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2NauMile(textBox1.Text);

}
if(source==16 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2PICA(textBox1.Text);

}
if(source==16 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2rods(textBox1.Text);

}
if(source==16 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2span(textBox1.Text);

}
if(source==16 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.rods2yard(textBox1.Text);

}
// Source 17 (span). target = 17 is the same-unit call span2span, and target = 5 targets hand.
// Example: comboBox2 at 17 and comboBox3 at 18 call Length.span2yard.
if(source==17 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2Angs(textBox1.Text);

}
if(source==17 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2cm(textBox1.Text);

}
if(source==17 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2chain(textBox1.Text);

}
if(source==17 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2Fathom(textBox1.Text);

}
if(source==17 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2Ft(textBox1.Text);

}
if(source==17 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2hand(textBox1.Text);

}
if(source==17 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2In(textBox1.Text);

}
if(source==17 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2km(textBox1.Text);

}
if(source==17 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2link(textBox1.Text);

}
if(source==17 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2m(textBox1.Text);

}
if(source==17 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2micron(textBox1.Text);

}
if(source==17 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2Mile(textBox1.Text);

}
if(source==17 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2mm(textBox1.Text);

}
if(source==17 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2nm(textBox1.Text);

}
if(source==17 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2NauMile(textBox1.Text);

}
if(source==17 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2PICA(textBox1.Text);

}
if(source==17 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2rods(textBox1.Text);

}
if(source==17 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2span(textBox1.Text);

}
if(source==17 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.span2yard(textBox1.Text);

}
// Source 18 (yard), the last Length source. A source of 19 or more matches nothing here.
if(source==18 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2Angs(textBox1.Text);

}
if(source==18 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2cm(textBox1.Text);

}
if(source==18 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2chain(textBox1.Text);

}
if(source==18 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2Fathom(textBox1.Text);

}
if(source==18 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2Ft(textBox1.Text);

}
if(source==18 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2hand(textBox1.Text);

}
if(source==18 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2In(textBox1.Text);

}
if(source==18 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2km(textBox1.Text);

}
if(source==18 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2link(textBox1.Text);

}
if(source==18 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2m(textBox1.Text);

}
if(source==18 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2micron(textBox1.Text);

}
if(source==18 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2Mile(textBox1.Text);

}
if(source==18 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2mm(textBox1.Text);

}
if(source==18 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2nm(textBox1.Text);

}
if(source==18 && target==14 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2NauMile(textBox1.Text);

}
if(source==18 && target==15 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2PICA(textBox1.Text);

}
if(source==18 && target==16 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2rods(textBox1.Text);

}
if(source==18 && target==17 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Length.yard2span(textBox1.Text);

}
if(source==18 && target==18 && !string.IsNullOrEmpty(textBox1.Text))
{
// This is the last of the 361 Length tests. Like all the others, it is evaluated on every call in
// this category, whether or not an earlier test has already set textBox2.
textBox2.Text= Length.yard2yard(textBox1.Text);

}
}
// Category 4, Power: five units make twenty-five pair tests, from (0, 0) to (4, 4). The structure
// matches the other blocks. Any index of 5 or more in either unit list matches nothing, and
// textBox2 keeps its old text.
if(comboBox1.SelectedIndex== 4)
{
int source= comboBox2.SelectedIndex; int target= comboBox3.SelectedIndex;
if(string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= null;
return;
}
// Source 0 (btupermin). The five targets run target = 0 to 4 in the category order. target = 0 is
// the same-unit call.
if(source==0 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.btupermin2btupermin(textBox1.Text);

}
if(source==0 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.btupermin2FPpermin(textBox1.Text);

}
if(source==0 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
// Trace for comboBox2 at 0 and comboBox3 at 2: Power.btupermin2HP is called, and its result
// replaces textBox2.Text.
textBox2.Text= Power.btupermin2HP(textBox1.Text);

}
if(source==0 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.btupermin2KW(textBox1.Text);

}
if(source==0 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.btupermin2watt(textBox1.Text);

}
// Source 1 (FPpermin). target = 1 is the same-unit call FPpermin2FPpermin, and target = 4 targets
// watt. Example: comboBox2 at 1 and comboBox3 at 0 call Power.FPpermin2btupermin.
if(source==1 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.FPpermin2btupermin(textBox1.Text);

}
if(source==1 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.FPpermin2FPpermin(textBox1.Text);

}
if(source==1 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.FPpermin2HP(textBox1.Text);

}
if(source==1 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.FPpermin2KW(textBox1.Text);

}
if(source==1 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.FPpermin2watt(textBox1.Text);

}
// Source 2 (HP). target = 2 is the same-unit call. target = 3 targets KW.
if(source==2 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.HP2btupermin(textBox1.Text);

}
if(source==2 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.HP2FPpermin(textBox1.Text);

}
if(source==2 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.HP2HP(textBox1.Text);

}
if(source==2 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.HP2KW(textBox1.Text);

}
if(source==2 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.HP2watt(textBox1.Text);

}
// Source 3 (KW). target = 3 is the same-unit call KW2KW, and target = 2 targets HP. Trace:
// comboBox2 at 3 and comboBox3 at 4 pass only the KW2watt test.
if(source==3 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.KW2btupermin(textBox1.Text);

}
if(source==3 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.KW2FPpermin(textBox1.Text);

}
if(source==3 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.KW2HP(textBox1.Text);

}
if(source==3 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.KW2KW(textBox1.Text);

}
if(source==3 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.KW2watt(textBox1.Text);

}
// Source 4 (watt), the last Power source. target = 4 is the same-unit call.
if(source==4 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.watt2btupermin(textBox1.Text);

}
if(source==4 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.watt2FPpermin(textBox1.Text);

}
if(source==4 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.watt2HP(textBox1.Text);

}
if(source==4 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Power.watt2KW(textBox1.Text);

}
if(source==4 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
// This last Power test ends the block. When comboBox1 reports 4, the remaining category tests
// below are all false, and the handler returns without touching textBox2 again.
textBox2.Text= Power.watt2watt(textBox1.Text);

}
}
// Category 5, Pressure: six units make thirty-six pair tests, from (0, 0) to (5, 5). Indexes of 6
// or more in either unit list pass no test here.
if(comboBox1.SelectedIndex== 5)
{
int source= comboBox2.SelectedIndex; int target= comboBox3.SelectedIndex;
if(string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= null;
return;
}
// Source 0 (atmosphere). The six targets run target = 0 to 5 in the category order. target = 0 is
// the same-unit call.
if(source==0 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.atmosphere2atmosphere(textBox1.Text);

}
if(source==0 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.atmosphere2bar(textBox1.Text);

}
if(source==0 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
// Trace for comboBox2 at 0 and comboBox3 at 2: Pressure.atmosphere2KPascal is called. The input
// string is passed to it unchanged.
textBox2.Text= Pressure.atmosphere2KPascal(textBox1.Text);

}
if(source==0 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.atmosphere2mmOfMercury(textBox1.Text);

}
if(source==0 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.atmosphere2Pascal(textBox1.Text);

}
if(source==0 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.atmosphere2PSI(textBox1.Text);

}
// Source 1 (bar). target = 1 is the same-unit call bar2bar, and target = 4 targets Pascal.
// Example: comboBox2 at 1 and comboBox3 at 5 call Pressure.bar2PSI.
if(source==1 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.bar2atmosphere(textBox1.Text);

}
if(source==1 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.bar2bar(textBox1.Text);

}
if(source==1 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.bar2KPascal(textBox1.Text);

}
if(source==1 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.bar2mmOfMercury(textBox1.Text);

}
if(source==1 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.bar2Pascal(textBox1.Text);

}
if(source==1 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.bar2PSI(textBox1.Text);

}
// Source 2 (KPascal). target = 2 is the same-unit call. target = 5 targets PSI.
if(source==2 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.KPascal2atmosphere(textBox1.Text);

}
if(source==2 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.KPascal2bar(textBox1.Text);

}
if(source==2 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.KPascal2KPascal(textBox1.Text);

}
if(source==2 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.KPascal2mmOfMercury(textBox1.Text);

}
if(source==2 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.KPascal2Pascal(textBox1.Text);

}
if(source==2 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.KPascal2PSI(textBox1.Text);

}
// Source 3 (mmOfMercury). target = 3 is the same-unit call mmOfMercury2mmOfMercury, and target = 0
// targets atmosphere. Trace: comboBox2 at 3 and comboBox3 at 4 pass only the mmOfMercury2Pascal
// test.
if(source==3 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.mmOfMercury2atmosphere(textBox1.Text);

}
if(source==3 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.mmOfMercury2bar(textBox1.Text);

}
if(source==3 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.mmOfMercury2KPascal(textBox1.Text);

}
if(source==3 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.mmOfMercury2mmOfMercury(textBox1.Text);

}
if(source==3 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.mmOfMercury2Pascal(textBox1.Text);

}
if(source==3 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.mmOfMercury2PSI(textBox1.Text);

}
// Source 4 (Pascal). target = 4 is the same-unit call. target = 2 targets KPascal.
if(source==4 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.Pascal2atmosphere(textBox1.Text);

}
if(source==4 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.Pascal2bar(textBox1.Text);

}
if(source==4 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.Pascal2KPascal(textBox1.Text);

}
if(source==4 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.Pascal2mmOfMercury(textBox1.Text);

}
if(source==4 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.Pascal2Pascal(textBox1.Text);

}
if(source==4 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.Pascal2PSI(textBox1.Text);

}
// Source 5 (PSI), the last Pressure source. target = 5 is the same-unit call PSI2PSI. A source of
// 6 or more matches none of the thirty-six tests.
if(source==5 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.PSI2atmosphere(textBox1.Text);

}
if(source==5 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.PSI2bar(textBox1.Text);

}
if(source==5 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.PSI2KPascal(textBox1.Text);

}
if(source==5 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.PSI2mmOfMercury(textBox1.Text);

}
if(source==5 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.PSI2Pascal(textBox1.Text);

}
if(source==5 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Pressure.PSI2PSI(textBox1.Text);

}
}
// Category 6, Temperature: three units make nine pair tests, from (0, 0) to (2, 2). A comboBox2 or
// comboBox3 index of 3 or more passes nothing, so textBox2 can keep a value from an earlier
// category.
if(comboBox1.SelectedIndex== 6)
{
int source= comboBox2.SelectedIndex; int target= comboBox3.SelectedIndex;
if(string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= null;
return;
}
// Source 0 (degCel). target = 1 targets degFah and target = 2 targets Kelvin. target = 0 is the
// same-unit call.
if(source==0 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Temperature.degCel2degCel(textBox1.Text);

}
if(source==0 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
// The text reaches Temperature.degCel2degFah as typed, so a leading minus sign is passed through
// too. How it is read is left to that method.
textBox2.Text= Temperature.degCel2degFah(textBox1.Text);

}
if(source==0 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Temperature.degCel2Kelvin(textBox1.Text);

}
// Source 1 (degFah). target = 1 is the same-unit call degFah2degFah, and target = 0 targets
// degCel. Example: comboBox2 at 1 and comboBox3 at 2 call Temperature.degFah2Kelvin.
if(source==1 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Temperature.degFah2degCel(textBox1.Text);

}
if(source==1 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Temperature.degFah2degFah(textBox1.Text);

}
if(source==1 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Temperature.degFah2Kelvin(textBox1.Text);

}
// Source 2 (Kelvin). target = 2 is the same-unit call. A source above 2 matches nothing.
if(source==2 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Temperature.Kelvin2degCel(textBox1.Text);

}
if(source==2 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Temperature.Kelvin2degFah(textBox1.Text);

}
if(source==2 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
// This is the last Temperature test. For comboBox2 at 2 and comboBox3 at 2,
// Temperature.Kelvin2Kelvin runs, and textBox2 shows its return value rather than a copy of
// textBox1.
textBox2.Text= Temperature.Kelvin2Kelvin(textBox1.Text);

}
}
// Category 7, Time: seven units make forty-nine pair tests, from (0, 0) to (6, 6). An index of 7
// or more in either unit list passes no test.
if(comboBox1.SelectedIndex== 7)
{
int source= comboBox2.SelectedIndex; int target= comboBox3.SelectedIndex;
if(string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= null;
return;
}
// Source 0 (day). The seven targets run target = 0 to 6 in the category order. target = 0 is the
// same-unit call.
if(source==0 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.day2day(textBox1.Text);

}
if(source==0 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
// Trace for comboBox2 at 0 and comboBox3 at 1: Time.day2hr is called. For the input "2", that
// string is what day2hr receives.
textBox2.Text= Time.day2hr(textBox1.Text);

}
if(source==0 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.day2microsec(textBox1.Text);

}
if(source==0 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.day2millisec(textBox1.Text);

}
if(source==0 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.day2min(textBox1.Text);

}
if(source==0 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.day2sec(textBox1.Text);

}
if(source==0 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.day2week(textBox1.Text);

}
// Source 1 (hr). target = 1 is the same-unit call hr2hr, and target = 4 targets min. Example:
// comboBox2 at 1 and comboBox3 at 5 call Time.hr2sec.
if(source==1 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.hr2day(textBox1.Text);

}
if(source==1 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.hr2hr(textBox1.Text);

}
if(source==1 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.hr2microsec(textBox1.Text);

}
if(source==1 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.hr2millisec(textBox1.Text);

}
if(source==1 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.hr2min(textBox1.Text);

}
if(source==1 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.hr2sec(textBox1.Text);

}
if(source==1 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.hr2week(textBox1.Text);

}
// Source 2 (microsec). target = 2 is the same-unit call. target = 3 targets millisec.
if(source==2 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.microsec2day(textBox1.Text);

}
if(source==2 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.microsec2hr(textBox1.Text);

}
if(source==2 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.microsec2microsec(textBox1.Text);

}
if(source==2 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.microsec2millisec(textBox1.Text);

}
if(source==2 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.microsec2min(textBox1.Text);

}
if(source==2 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.microsec2sec(textBox1.Text);

}
if(source==2 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.microsec2week(textBox1.Text);

}
// Source 3 (millisec). target = 3 is the same-unit call millisec2millisec, and target = 2 targets
// microsec. Trace: comboBox2 at 3 and comboBox3 at 5 pass only the millisec2sec test.
if(source==3 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.millisec2day(textBox1.Text);

}
if(source==3 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.millisec2hr(textBox1.Text);

}
if(source==3 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.millisec2microsec(textBox1.Text);

}
if(source==3 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.millisec2millisec(textBox1.Text);

}
if(source==3 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.millisec2min(textBox1.Text);

}
if(source==3 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.millisec2sec(textBox1.Text);

}
if(source==3 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.millisec2week(textBox1.Text);

}
// Source 4 (min). target = 4 is the same-unit call. target = 1 targets hr.
if(source==4 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.min2day(textBox1.Text);

}
if(source==4 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.min2hr(textBox1.Text);

}
if(source==4 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.min2microsec(textBox1.Text);

}
if(source==4 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.min2millisec(textBox1.Text);

}
if(source==4 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.min2min(textBox1.Text);

}
if(source==4 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.min2sec(textBox1.Text);

}
if(source==4 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.min2week(textBox1.Text);

}
// Source 5 (sec). target = 5 is the same-unit call sec2sec, and target = 4 targets min. Example:
// comboBox2 at 5 and comboBox3 at 6 call Time.sec2week.
if(source==5 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.sec2day(textBox1.Text);

}
if(source==5 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.sec2hr(textBox1.Text);

}
if(source==5 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.sec2microsec(textBox1.Text);

}
if(source==5 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.sec2millisec(textBox1.Text);

}
if(source==5 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.sec2min(textBox1.Text);

}
if(source==5 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.sec2sec(textBox1.Text);

}
if(source==5 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.sec2week(textBox1.Text);

}
// Source 6 (week), the last Time source. target = 6 is the same-unit call.
if(source==6 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.week2day(textBox1.Text);

}
if(source==6 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.week2hr(textBox1.Text);

}
if(source==6 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.week2microsec(textBox1.Text);

}
if(source==6 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.week2millisec(textBox1.Text);

}
if(source==6 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.week2min(textBox1.Text);

}
if(source==6 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.week2sec(textBox1.Text);

}
if(source==6 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Time.week2week(textBox1.Text);

}
}
// Category 8, Velocity: seven units make forty-nine pair tests, from (0, 0) to (6, 6). The
// emptiness check and the early return repeat the other blocks.
if(comboBox1.SelectedIndex== 8)
{
int source= comboBox2.SelectedIndex; int target= comboBox3.SelectedIndex;
if(string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= null;
return;
}
// Source 0 (cps). The seven targets run target = 0 to 6 in the category order. target = 0 is the
// same-unit call.
if(source==0 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.cps2cps(textBox1.Text);

}
if(source==0 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.cps2fps(textBox1.Text);

}
if(source==0 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.cps2kph(textBox1.Text);

}
if(source==0 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.cps2knots(textBox1.Text);

}
if(source==0 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
// Trace for comboBox2 at 0 and comboBox3 at 4: Velocity.cps2mach is called, and its return value
// replaces textBox2.Text.
textBox2.Text= Velocity.cps2mach(textBox1.Text);

}
if(source==0 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.cps2mps(textBox1.Text);

}
if(source==0 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.cps2Mph(textBox1.Text);

}
// Source 1 (fps). target = 1 is the same-unit call fps2fps, and target = 5 targets mps. Example:
// comboBox2 at 1 and comboBox3 at 2 call Velocity.fps2kph.
if(source==1 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.fps2cps(textBox1.Text);

}
if(source==1 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.fps2fps(textBox1.Text);

}
if(source==1 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.fps2kph(textBox1.Text);

}
if(source==1 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.fps2knots(textBox1.Text);

}
if(source==1 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.fps2mach(textBox1.Text);

}
if(source==1 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.fps2mps(textBox1.Text);

}
if(source==1 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.fps2Mph(textBox1.Text);

}
// Source 2 (kph). target = 2 is the same-unit call. target = 3 targets knots.
if(source==2 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.kph2cps(textBox1.Text);

}
if(source==2 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.kph2fps(textBox1.Text);

}
if(source==2 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.kph2kph(textBox1.Text);

}
if(source==2 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.kph2knots(textBox1.Text);

}
if(source==2 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.kph2mach(textBox1.Text);

}
if(source==2 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.kph2mps(textBox1.Text);

}
if(source==2 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.kph2Mph(textBox1.Text);

}
// Source 3 (knots). target = 3 is the same-unit call knots2knots, and target = 2 targets kph.
// Trace: comboBox2 at 3 and comboBox3 at 6 pass only the knots2Mph test.
if(source==3 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.knots2cps(textBox1.Text);

}
if(source==3 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.knots2fps(textBox1.Text);

}
if(source==3 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.knots2kph(textBox1.Text);

}
if(source==3 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.knots2knots(textBox1.Text);

}
if(source==3 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.knots2mach(textBox1.Text);

}
if(source==3 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.knots2mps(textBox1.Text);

}
if(source==3 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.knots2Mph(textBox1.Text);

}
// Source 4 (mach). target = 4 is the same-unit call. target = 5 targets mps.
if(source==4 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.mach2cps(textBox1.Text);

}
if(source==4 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.mach2fps(textBox1.Text);

}
if(source==4 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.mach2kph(textBox1.Text);

}
if(source==4 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.mach2knots(textBox1.Text);

}
if(source==4 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.mach2mach(textBox1.Text);

}
if(source==4 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.mach2mps(textBox1.Text);

}
if(source==4 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.mach2Mph(textBox1.Text);

}
// Source 5 (mps). target = 5 is the same-unit call mps2mps, and target = 4 targets mach. Example:
// comboBox2 at 5 and comboBox3 at 2 call Velocity.mps2kph.
if(source==5 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.mps2cps(textBox1.Text);

}
if(source==5 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.mps2fps(textBox1.Text);

}
if(source==5 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.mps2kph(textBox1.Text);

}
if(source==5 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.mps2knots(textBox1.Text);

}
if(source==5 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.mps2mach(textBox1.Text);

}
if(source==5 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.mps2mps(textBox1.Text);

}
if(source==5 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.mps2Mph(textBox1.Text);

}
// Source 6 (Mph), the last Velocity source. target = 6 is the same-unit call.
if(source==6 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.Mph2cps(textBox1.Text);

}
if(source==6 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.Mph2fps(textBox1.Text);

}
if(source==6 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.Mph2kph(textBox1.Text);

}
if(source==6 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.Mph2knots(textBox1.Text);

}
if(source==6 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.Mph2mach(textBox1.Text);

}
if(source==6 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.Mph2mps(textBox1.Text);

}
if(source==6 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Velocity.Mph2Mph(textBox1.Text);

}
}
// Category 9, Volume: fourteen units make 196 pair tests, from (0, 0) to (13, 13). None is chained
// with else, so all 196 conditions are evaluated on each call in this category. Indexes of 14 or
// more match nothing.
if(comboBox1.SelectedIndex== 9)
{
int source= comboBox2.SelectedIndex; int target= comboBox3.SelectedIndex;
if(string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= null;
return;
}
// Source 0 (cc). The fourteen targets run target = 0 to 13 in the category order. target = 0 is the
// same-unit call.
if(source==0 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cc2cc(textBox1.Text);

}
if(source==0 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cc2cubicFeet(textBox1.Text);

}
if(source==0 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cc2cubicInch(textBox1.Text);

}
if(source==0 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cc2cubicMeter(textBox1.Text);

}
if(source==0 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cc2cubicYard(textBox1.Text);

}
if(source==0 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
// The _UK and _US units sit at neighbouring indexes: FOunce at 5 and 6, gallon at 7 and 8, pint at
// 10 and 11, quart at 12 and 13. A combo list in a different order would pick the other variant
// without any error.
textBox2.Text= Volume.cc2FOunce_UK(textBox1.Text);

}
if(source==0 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cc2FOunce_US(textBox1.Text);

}
if(source==0 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cc2gallon_UK(textBox1.Text);

}
if(source==0 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cc2gallon_US(textBox1.Text);

}
if(source==0 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cc2Liter(textBox1.Text);

}
if(source==0 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cc2pint_UK(textBox1.Text);

}
if(source==0 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cc2pint_US(textBox1.Text);

}
if(source==0 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cc2quart_UK(textBox1.Text);

}
if(source==0 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cc2quart_US(textBox1.Text);

}
// Source 1 (cubicFeet). target = 1 is the same-unit call cubicFeet2cubicFeet, and target = 9
// targets Liter. Example: comboBox2 at 1 and comboBox3 at 3 call Volume.cubicFeet2cubicMeter.
if(source==1 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicFeet2cc(textBox1.Text);

}
if(source==1 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicFeet2cubicFeet(textBox1.Text);

}
if(source==1 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicFeet2cubicInch(textBox1.Text);

}
if(source==1 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicFeet2cubicMeter(textBox1.Text);

}
if(source==1 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicFeet2cubicYard(textBox1.Text);

}
if(source==1 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicFeet2FOunce_UK(textBox1.Text);

}
if(source==1 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicFeet2FOunce_US(textBox1.Text);

}
if(source==1 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicFeet2gallon_UK(textBox1.Text);

}
if(source==1 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicFeet2gallon_US(textBox1.Text);

}
if(source==1 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicFeet2Liter(textBox1.Text);

}
if(source==1 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicFeet2pint_UK(textBox1.Text);

}
if(source==1 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicFeet2pint_US(textBox1.Text);

}
if(source==1 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicFeet2quart_UK(textBox1.Text);

}
if(source==1 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicFeet2quart_US(textBox1.Text);

}
// Source 2 (cubicInch). target = 2 is the same-unit call. target = 0 targets cc.
if(source==2 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicInch2cc(textBox1.Text);

}
if(source==2 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicInch2cubicFeet(textBox1.Text);

}
if(source==2 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicInch2cubicInch(textBox1.Text);

}
if(source==2 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicInch2cubicMeter(textBox1.Text);

}
if(source==2 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicInch2cubicYard(textBox1.Text);

}
if(source==2 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicInch2FOunce_UK(textBox1.Text);

}
if(source==2 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicInch2FOunce_US(textBox1.Text);

}
if(source==2 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicInch2gallon_UK(textBox1.Text);

}
if(source==2 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicInch2gallon_US(textBox1.Text);

}
if(source==2 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicInch2Liter(textBox1.Text);

}
if(source==2 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicInch2pint_UK(textBox1.Text);

}
if(source==2 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicInch2pint_US(textBox1.Text);

}
if(source==2 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicInch2quart_UK(textBox1.Text);

}
if(source==2 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicInch2quart_US(textBox1.Text);

}
// Source 3 (cubicMeter). target = 3 is the same-unit call cubicMeter2cubicMeter, and target = 0
// targets cc. Trace: comboBox2 at 3 and comboBox3 at 9 pass only the cubicMeter2Liter test.
if(source==3 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicMeter2cc(textBox1.Text);

}
if(source==3 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicMeter2cubicFeet(textBox1.Text);

}
if(source==3 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicMeter2cubicInch(textBox1.Text);

}
if(source==3 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicMeter2cubicMeter(textBox1.Text);

}
if(source==3 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicMeter2cubicYard(textBox1.Text);

}
if(source==3 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicMeter2FOunce_UK(textBox1.Text);

}
if(source==3 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicMeter2FOunce_US(textBox1.Text);

}
if(source==3 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicMeter2gallon_UK(textBox1.Text);

}
if(source==3 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicMeter2gallon_US(textBox1.Text);

}
if(source==3 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicMeter2Liter(textBox1.Text);

}
if(source==3 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicMeter2pint_UK(textBox1.Text);

}
if(source==3 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicMeter2pint_US(textBox1.Text);

}
if(source==3 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicMeter2quart_UK(textBox1.Text);

}
if(source==3 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicMeter2quart_US(textBox1.Text);

}
// Source 4 (cubicYard). target = 4 is the same-unit call. target = 1 targets cubicFeet.
if(source==4 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicYard2cc(textBox1.Text);

}
if(source==4 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicYard2cubicFeet(textBox1.Text);

}
if(source==4 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicYard2cubicInch(textBox1.Text);

}
if(source==4 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicYard2cubicMeter(textBox1.Text);

}
if(source==4 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicYard2cubicYard(textBox1.Text);

}
if(source==4 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicYard2FOunce_UK(textBox1.Text);

}
if(source==4 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicYard2FOunce_US(textBox1.Text);

}
if(source==4 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicYard2gallon_UK(textBox1.Text);

}
if(source==4 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicYard2gallon_US(textBox1.Text);

}
if(source==4 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicYard2Liter(textBox1.Text);

}
if(source==4 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicYard2pint_UK(textBox1.Text);

}
if(source==4 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicYard2pint_US(textBox1.Text);

}
if(source==4 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicYard2quart_UK(textBox1.Text);

}
if(source==4 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.cubicYard2quart_US(textBox1.Text);

}
// Source 5 (FOunce_UK). target = 5 is the same-unit call FOunce_UK2FOunce_UK, and target = 6
// targets FOunce_US. Example: comboBox2 at 5 and comboBox3 at 10 call Volume.FOunce_UK2pint_UK.
if(source==5 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_UK2cc(textBox1.Text);

}
if(source==5 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_UK2cubicFeet(textBox1.Text);

}
if(source==5 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_UK2cubicInch(textBox1.Text);

}
if(source==5 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_UK2cubicMeter(textBox1.Text);

}
if(source==5 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_UK2cubicYard(textBox1.Text);

}
if(source==5 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_UK2FOunce_UK(textBox1.Text);

}
if(source==5 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_UK2FOunce_US(textBox1.Text);

}
if(source==5 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_UK2gallon_UK(textBox1.Text);

}
if(source==5 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_UK2gallon_US(textBox1.Text);

}
if(source==5 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_UK2Liter(textBox1.Text);

}
if(source==5 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_UK2pint_UK(textBox1.Text);

}
if(source==5 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_UK2pint_US(textBox1.Text);

}
if(source==5 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_UK2quart_UK(textBox1.Text);

}
if(source==5 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_UK2quart_US(textBox1.Text);

}
// Source 6 (FOunce_US). target = 6 is the same-unit call. target = 5 targets the UK ounce.
if(source==6 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_US2cc(textBox1.Text);

}
if(source==6 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_US2cubicFeet(textBox1.Text);

}
if(source==6 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_US2cubicInch(textBox1.Text);

}
if(source==6 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_US2cubicMeter(textBox1.Text);

}
if(source==6 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_US2cubicYard(textBox1.Text);

}
if(source==6 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_US2FOunce_UK(textBox1.Text);

}
if(source==6 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_US2FOunce_US(textBox1.Text);

}
if(source==6 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_US2gallon_UK(textBox1.Text);

}
if(source==6 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_US2gallon_US(textBox1.Text);

}
if(source==6 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_US2Liter(textBox1.Text);

}
if(source==6 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_US2pint_UK(textBox1.Text);

}
if(source==6 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_US2pint_US(textBox1.Text);

}
if(source==6 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_US2quart_UK(textBox1.Text);

}
if(source==6 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.FOunce_US2quart_US(textBox1.Text);

}
// Source 7 (gallon_UK). target = 7 is the same-unit call gallon_UK2gallon_UK, and target = 8
// targets gallon_US. Trace: comboBox2 at 7 and comboBox3 at 9 pass only the gallon_UK2Liter test.
if(source==7 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_UK2cc(textBox1.Text);

}
if(source==7 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_UK2cubicFeet(textBox1.Text);

}
if(source==7 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_UK2cubicInch(textBox1.Text);

}
if(source==7 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_UK2cubicMeter(textBox1.Text);

}
if(source==7 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_UK2cubicYard(textBox1.Text);

}
if(source==7 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_UK2FOunce_UK(textBox1.Text);

}
if(source==7 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_UK2FOunce_US(textBox1.Text);

}
if(source==7 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_UK2gallon_UK(textBox1.Text);

}
if(source==7 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_UK2gallon_US(textBox1.Text);

}
if(source==7 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_UK2Liter(textBox1.Text);

}
if(source==7 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_UK2pint_UK(textBox1.Text);

}
if(source==7 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_UK2pint_US(textBox1.Text);

}
if(source==7 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_UK2quart_UK(textBox1.Text);

}
if(source==7 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_UK2quart_US(textBox1.Text);

}
// Source 8 (gallon_US). target = 8 is the same-unit call. target = 9 targets Liter.
if(source==8 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_US2cc(textBox1.Text);

}
if(source==8 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_US2cubicFeet(textBox1.Text);

}
if(source==8 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_US2cubicInch(textBox1.Text);

}
if(source==8 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_US2cubicMeter(textBox1.Text);

}
if(source==8 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_US2cubicYard(textBox1.Text);

}
if(source==8 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_US2FOunce_UK(textBox1.Text);

}
if(source==8 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_US2FOunce_US(textBox1.Text);

}
if(source==8 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_US2gallon_UK(textBox1.Text);

}
if(source==8 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_US2gallon_US(textBox1.Text);

}
if(source==8 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_US2Liter(textBox1.Text);

}
if(source==8 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_US2pint_UK(textBox1.Text);

}
if(source==8 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_US2pint_US(textBox1.Text);

}
if(source==8 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_US2quart_UK(textBox1.Text);

}
if(source==8 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.gallon_US2quart_US(textBox1.Text);

}
// Source 9 (Liter). target = 9 is the same-unit call Liter2Liter, and target = 0 targets cc.
// Example: comboBox2 at 9 and comboBox3 at 8 call Volume.Liter2gallon_US, while comboBox3 at 7
// would call Liter2gallon_UK.
if(source==9 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.Liter2cc(textBox1.Text);

}
if(source==9 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.Liter2cubicFeet(textBox1.Text);

}
if(source==9 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.Liter2cubicInch(textBox1.Text);

}
if(source==9 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.Liter2cubicMeter(textBox1.Text);

}
if(source==9 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.Liter2cubicYard(textBox1.Text);

}
if(source==9 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.Liter2FOunce_UK(textBox1.Text);

}
if(source==9 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.Liter2FOunce_US(textBox1.Text);

}
if(source==9 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.Liter2gallon_UK(textBox1.Text);

}
if(source==9 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.Liter2gallon_US(textBox1.Text);

}
if(source==9 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.Liter2Liter(textBox1.Text);

}
if(source==9 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.Liter2pint_UK(textBox1.Text);

}
if(source==9 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.Liter2pint_US(textBox1.Text);

}
if(source==9 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.Liter2quart_UK(textBox1.Text);

}
if(source==9 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.Liter2quart_US(textBox1.Text);

}
// Source 10 (pint_UK). target = 10 is the same-unit call. target = 11 targets pint_US.
if(source==10 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_UK2cc(textBox1.Text);

}
if(source==10 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_UK2cubicFeet(textBox1.Text);

}
if(source==10 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_UK2cubicInch(textBox1.Text);

}
if(source==10 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_UK2cubicMeter(textBox1.Text);

}
if(source==10 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_UK2cubicYard(textBox1.Text);

}
if(source==10 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_UK2FOunce_UK(textBox1.Text);

}
if(source==10 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_UK2FOunce_US(textBox1.Text);

}
if(source==10 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_UK2gallon_UK(textBox1.Text);

}
if(source==10 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_UK2gallon_US(textBox1.Text);

}
if(source==10 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_UK2Liter(textBox1.Text);

}
if(source==10 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_UK2pint_UK(textBox1.Text);

}
if(source==10 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_UK2pint_US(textBox1.Text);

}
if(source==10 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_UK2quart_UK(textBox1.Text);

}
if(source==10 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_UK2quart_US(textBox1.Text);

}
// Source 11 (pint_US). target = 11 is the same-unit call pint_US2pint_US, and target = 10 targets
// pint_UK. Trace: comboBox2 at 11 and comboBox3 at 13 pass only the pint_US2quart_US test.
if(source==11 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_US2cc(textBox1.Text);

}
if(source==11 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_US2cubicFeet(textBox1.Text);

}
if(source==11 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_US2cubicInch(textBox1.Text);

}
if(source==11 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_US2cubicMeter(textBox1.Text);

}
if(source==11 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_US2cubicYard(textBox1.Text);

}
if(source==11 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_US2FOunce_UK(textBox1.Text);

}
if(source==11 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_US2FOunce_US(textBox1.Text);

}
if(source==11 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_US2gallon_UK(textBox1.Text);

}
if(source==11 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_US2gallon_US(textBox1.Text);

}
if(source==11 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_US2Liter(textBox1.Text);

}
if(source==11 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_US2pint_UK(textBox1.Text);

}
if(source==11 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_US2pint_US(textBox1.Text);

}
if(source==11 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_US2quart_UK(textBox1.Text);

}
if(source==11 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.pint_US2quart_US(textBox1.Text);

}
// Source 12 (quart_UK). target = 12 is the same-unit call. target = 7 targets gallon_UK.
if(source==12 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_UK2cc(textBox1.Text);

}
if(source==12 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_UK2cubicFeet(textBox1.Text);

}
if(source==12 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_UK2cubicInch(textBox1.Text);

}
if(source==12 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_UK2cubicMeter(textBox1.Text);

}
if(source==12 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_UK2cubicYard(textBox1.Text);

}
if(source==12 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_UK2FOunce_UK(textBox1.Text);

}
if(source==12 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_UK2FOunce_US(textBox1.Text);

}
if(source==12 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_UK2gallon_UK(textBox1.Text);

}
if(source==12 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_UK2gallon_US(textBox1.Text);

}
if(source==12 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_UK2Liter(textBox1.Text);

}
if(source==12 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_UK2pint_UK(textBox1.Text);

}
if(source==12 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_UK2pint_US(textBox1.Text);

}
if(source==12 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_UK2quart_UK(textBox1.Text);

}
if(source==12 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_UK2quart_US(textBox1.Text);

}
// Source 13 (quart_US), the last Volume source. A source of 14 or more matches nothing.
if(source==13 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_US2cc(textBox1.Text);

}
if(source==13 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_US2cubicFeet(textBox1.Text);

}
if(source==13 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_US2cubicInch(textBox1.Text);

}
if(source==13 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_US2cubicMeter(textBox1.Text);

}
if(source==13 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_US2cubicYard(textBox1.Text);

}
if(source==13 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_US2FOunce_UK(textBox1.Text);

}
if(source==13 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_US2FOunce_US(textBox1.Text);

}
if(source==13 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_US2gallon_UK(textBox1.Text);

}
if(source==13 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_US2gallon_US(textBox1.Text);

}
if(source==13 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_US2Liter(textBox1.Text);

}
if(source==13 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_US2pint_UK(textBox1.Text);

}
if(source==13 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_US2pint_US(textBox1.Text);

}
if(source==13 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Volume.quart_US2quart_UK(textBox1.Text);

}
if(source==13 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
// This is the last of the 196 Volume tests. When comboBox1 reports 9, the Weight_Mass test that
// follows is false, and the handler then returns.
textBox2.Text= Volume.quart_US2quart_US(textBox1.Text);

}
}
// Category 10, Weight_Mass: fourteen units make 196 pair tests, from (0, 0) to (13, 13). This is
// the last category block, so a comboBox1 index above 10 skips every block, and only the status
// label changes.
if(comboBox1.SelectedIndex== 10)
{
int source= comboBox2.SelectedIndex; int target= comboBox3.SelectedIndex;
if(string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= null;
return;
}
// Source 0 (carat). The fourteen targets run target = 0 to 13 in the category order. target = 0 is
// the same-unit call.
if(source==0 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.carat2carat(textBox1.Text);

}
if(source==0 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.carat2centigram(textBox1.Text);

}
if(source==0 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.carat2decigram(textBox1.Text);

}
if(source==0 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.carat2dekagram(textBox1.Text);

}
if(source==0 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.carat2gram(textBox1.Text);

}
if(source==0 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.carat2hectogram(textBox1.Text);

}
if(source==0 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.carat2kg(textBox1.Text);

}
if(source==0 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
// long_ton at 7, short_ton at 11 and tonne at 13 are separate indexes with separate methods.
// Example: comboBox2 at 0 and comboBox3 at 7 call Weight_Mass.carat2long_ton.
textBox2.Text= Weight_Mass.carat2long_ton(textBox1.Text);

}
if(source==0 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.carat2mg(textBox1.Text);

}
if(source==0 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.carat2ounce(textBox1.Text);

}
if(source==0 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.carat2pound(textBox1.Text);

}
if(source==0 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.carat2short_ton(textBox1.Text);

}
if(source==0 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.carat2stone(textBox1.Text);

}
if(source==0 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.carat2tonne(textBox1.Text);

}
// Source 1 (centigram). target = 1 is the same-unit call centigram2centigram, and target = 4
// targets gram. Example: comboBox2 at 1 and comboBox3 at 8 call Weight_Mass.centigram2mg.
if(source==1 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.centigram2carat(textBox1.Text);

}
if(source==1 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.centigram2centigram(textBox1.Text);

}
if(source==1 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.centigram2decigram(textBox1.Text);

}
if(source==1 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.centigram2dekagram(textBox1.Text);

}
if(source==1 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.centigram2gram(textBox1.Text);

}
if(source==1 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.centigram2hectogram(textBox1.Text);

}
if(source==1 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.centigram2kg(textBox1.Text);

}
if(source==1 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.centigram2long_ton(textBox1.Text);

}
if(source==1 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.centigram2mg(textBox1.Text);

}
if(source==1 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.centigram2ounce(textBox1.Text);

}
if(source==1 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.centigram2pound(textBox1.Text);

}
if(source==1 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.centigram2short_ton(textBox1.Text);

}
if(source==1 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.centigram2stone(textBox1.Text);

}
if(source==1 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.centigram2tonne(textBox1.Text);

}
// Source 2 (decigram). target = 2 is the same-unit call. target = 8 targets mg.
if(source==2 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.decigram2carat(textBox1.Text);

}
if(source==2 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.decigram2centigram(textBox1.Text);

}
if(source==2 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.decigram2decigram(textBox1.Text);

}
if(source==2 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.decigram2dekagram(textBox1.Text);

}
if(source==2 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.decigram2gram(textBox1.Text);

}
if(source==2 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.decigram2hectogram(textBox1.Text);

}
if(source==2 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.decigram2kg(textBox1.Text);

}
if(source==2 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.decigram2long_ton(textBox1.Text);

}
if(source==2 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.decigram2mg(textBox1.Text);

}
if(source==2 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.decigram2ounce(textBox1.Text);

}
if(source==2 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.decigram2pound(textBox1.Text);

}
if(source==2 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.decigram2short_ton(textBox1.Text);

}
if(source==2 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.decigram2stone(textBox1.Text);

}
if(source==2 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.decigram2tonne(textBox1.Text);

}
// Source 3 (dekagram). target = 3 is the same-unit call dekagram2dekagram, and target = 5 targets
// hectogram. Trace: comboBox2 at 3 and comboBox3 at 6 pass only the dekagram2kg test.
if(source==3 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.dekagram2carat(textBox1.Text);

}
if(source==3 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.dekagram2centigram(textBox1.Text);

}
if(source==3 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.dekagram2decigram(textBox1.Text);

}
if(source==3 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.dekagram2dekagram(textBox1.Text);

}
if(source==3 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.dekagram2gram(textBox1.Text);

}
if(source==3 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.dekagram2hectogram(textBox1.Text);

}
if(source==3 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.dekagram2kg(textBox1.Text);

}
if(source==3 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.dekagram2long_ton(textBox1.Text);

}
if(source==3 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.dekagram2mg(textBox1.Text);

}
if(source==3 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.dekagram2ounce(textBox1.Text);

}
if(source==3 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.dekagram2pound(textBox1.Text);

}
if(source==3 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.dekagram2short_ton(textBox1.Text);

}
if(source==3 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.dekagram2stone(textBox1.Text);

}
if(source==3 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.dekagram2tonne(textBox1.Text);

}
// Source 4 (gram). target = 4 is the same-unit call. target = 0 targets carat.
if(source==4 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.gram2carat(textBox1.Text);

}
if(source==4 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.gram2centigram(textBox1.Text);

}
if(source==4 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.gram2decigram(textBox1.Text);

}
if(source==4 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.gram2dekagram(textBox1.Text);

}
if(source==4 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.gram2gram(textBox1.Text);

}
if(source==4 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.gram2hectogram(textBox1.Text);

}
if(source==4 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.gram2kg(textBox1.Text);

}
if(source==4 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.gram2long_ton(textBox1.Text);

}
if(source==4 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.gram2mg(textBox1.Text);

}
if(source==4 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.gram2ounce(textBox1.Text);

}
if(source==4 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.gram2pound(textBox1.Text);

}
if(source==4 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.gram2short_ton(textBox1.Text);

}
if(source==4 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.gram2stone(textBox1.Text);

}
if(source==4 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.gram2tonne(textBox1.Text);

}
// Source 5 (hectogram). target = 5 is the same-unit call hectogram2hectogram, and target = 3
// targets dekagram. Example: comboBox2 at 5 and comboBox3 at 4 call Weight_Mass.hectogram2gram.
if(source==5 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.hectogram2carat(textBox1.Text);

}
if(source==5 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.hectogram2centigram(textBox1.Text);

}
if(source==5 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.hectogram2decigram(textBox1.Text);

}
if(source==5 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.hectogram2dekagram(textBox1.Text);

}
if(source==5 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.hectogram2gram(textBox1.Text);

}
if(source==5 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.hectogram2hectogram(textBox1.Text);

}
if(source==5 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.hectogram2kg(textBox1.Text);

}
if(source==5 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.hectogram2long_ton(textBox1.Text);

}
if(source==5 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.hectogram2mg(textBox1.Text);

}
if(source==5 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.hectogram2ounce(textBox1.Text);

}
if(source==5 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.hectogram2pound(textBox1.Text);

}
if(source==5 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.hectogram2short_ton(textBox1.Text);

}
if(source==5 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.hectogram2stone(textBox1.Text);

}
if(source==5 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.hectogram2tonne(textBox1.Text);

}
// Source 6 (kg). target = 6 is the same-unit call. target = 10 targets pound.
if(source==6 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.kg2carat(textBox1.Text);

}
if(source==6 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.kg2centigram(textBox1.Text);

}
if(source==6 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.kg2decigram(textBox1.Text);

}
if(source==6 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.kg2dekagram(textBox1.Text);

}
if(source==6 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.kg2gram(textBox1.Text);

}
if(source==6 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.kg2hectogram(textBox1.Text);

}
if(source==6 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.kg2kg(textBox1.Text);

}
if(source==6 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.kg2long_ton(textBox1.Text);

}
if(source==6 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.kg2mg(textBox1.Text);

}
if(source==6 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.kg2ounce(textBox1.Text);

}
if(source==6 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.kg2pound(textBox1.Text);

}
if(source==6 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.kg2short_ton(textBox1.Text);

}
if(source==6 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.kg2stone(textBox1.Text);

}
if(source==6 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.kg2tonne(textBox1.Text);

}
// Source 7 (long_ton). target = 7 is the same-unit call long_ton2long_ton. target = 11 targets
// short_ton and target = 13 targets tonne. Trace: comboBox2 at 7 and comboBox3 at 11 call
// long_ton2short_ton.
if(source==7 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.long_ton2carat(textBox1.Text);

}
if(source==7 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.long_ton2centigram(textBox1.Text);

}
if(source==7 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.long_ton2decigram(textBox1.Text);

}
if(source==7 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.long_ton2dekagram(textBox1.Text);

}
if(source==7 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.long_ton2gram(textBox1.Text);

}
if(source==7 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.long_ton2hectogram(textBox1.Text);

}
if(source==7 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.long_ton2kg(textBox1.Text);

}
if(source==7 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.long_ton2long_ton(textBox1.Text);

}
if(source==7 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.long_ton2mg(textBox1.Text);

}
if(source==7 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.long_ton2ounce(textBox1.Text);

}
if(source==7 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.long_ton2pound(textBox1.Text);

}
if(source==7 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.long_ton2short_ton(textBox1.Text);

}
if(source==7 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.long_ton2stone(textBox1.Text);

}
if(source==7 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.long_ton2tonne(textBox1.Text);

}
// Source 8 (mg). target = 8 is the same-unit call. target = 4 targets gram.
if(source==8 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.mg2carat(textBox1.Text);

}
if(source==8 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.mg2centigram(textBox1.Text);

}
if(source==8 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.mg2decigram(textBox1.Text);

}
if(source==8 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.mg2dekagram(textBox1.Text);

}
if(source==8 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.mg2gram(textBox1.Text);

}
if(source==8 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.mg2hectogram(textBox1.Text);

}
if(source==8 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.mg2kg(textBox1.Text);

}
if(source==8 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.mg2long_ton(textBox1.Text);

}
if(source==8 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.mg2mg(textBox1.Text);

}
if(source==8 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.mg2ounce(textBox1.Text);

}
if(source==8 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.mg2pound(textBox1.Text);

}
if(source==8 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.mg2short_ton(textBox1.Text);

}
if(source==8 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.mg2stone(textBox1.Text);

}
if(source==8 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.mg2tonne(textBox1.Text);

}
// Source 9 (ounce). target = 9 is the same-unit call ounce2ounce, and target = 10 targets pound.
// Example: comboBox2 at 9 and comboBox3 at 4 call Weight_Mass.ounce2gram.
if(source==9 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.ounce2carat(textBox1.Text);

}
if(source==9 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.ounce2centigram(textBox1.Text);

}
if(source==9 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.ounce2decigram(textBox1.Text);

}
if(source==9 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.ounce2dekagram(textBox1.Text);

}
if(source==9 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.ounce2gram(textBox1.Text);

}
if(source==9 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.ounce2hectogram(textBox1.Text);

}
if(source==9 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.ounce2kg(textBox1.Text);

}
if(source==9 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.ounce2long_ton(textBox1.Text);

}
if(source==9 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.ounce2mg(textBox1.Text);

}
if(source==9 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.ounce2ounce(textBox1.Text);

}
if(source==9 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.ounce2pound(textBox1.Text);

}
if(source==9 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.ounce2short_ton(textBox1.Text);

}
if(source==9 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.ounce2stone(textBox1.Text);

}
if(source==9 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.ounce2tonne(textBox1.Text);

}
// Source 10 (pound). target = 10 is the same-unit call. target = 12 targets stone.
if(source==10 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.pound2carat(textBox1.Text);

}
if(source==10 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.pound2centigram(textBox1.Text);

}
if(source==10 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.pound2decigram(textBox1.Text);

}
if(source==10 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.pound2dekagram(textBox1.Text);

}
if(source==10 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.pound2gram(textBox1.Text);

}
if(source==10 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.pound2hectogram(textBox1.Text);

}
if(source==10 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.pound2kg(textBox1.Text);

}
if(source==10 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.pound2long_ton(textBox1.Text);

}
if(source==10 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.pound2mg(textBox1.Text);

}
if(source==10 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.pound2ounce(textBox1.Text);

}
if(source==10 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.pound2pound(textBox1.Text);

}
if(source==10 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.pound2short_ton(textBox1.Text);

}
if(source==10 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.pound2stone(textBox1.Text);

}
if(source==10 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.pound2tonne(textBox1.Text);

}
// Source 11 (short_ton). target = 11 is the same-unit call short_ton2short_ton, and target = 7
// targets long_ton. Trace: comboBox2 at 11 and comboBox3 at 13 pass only the short_ton2tonne test.
if(source==11 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.short_ton2carat(textBox1.Text);

}
if(source==11 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.short_ton2centigram(textBox1.Text);

}
if(source==11 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.short_ton2decigram(textBox1.Text);

}
if(source==11 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.short_ton2dekagram(textBox1.Text);

}
if(source==11 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.short_ton2gram(textBox1.Text);

}
if(source==11 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.short_ton2hectogram(textBox1.Text);

}
if(source==11 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.short_ton2kg(textBox1.Text);

}
if(source==11 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.short_ton2long_ton(textBox1.Text);

}
if(source==11 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.short_ton2mg(textBox1.Text);

}
if(source==11 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.short_ton2ounce(textBox1.Text);

}
if(source==11 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.short_ton2pound(textBox1.Text);

}
if(source==11 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.short_ton2short_ton(textBox1.Text);

}
if(source==11 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.short_ton2stone(textBox1.Text);

}
if(source==11 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.short_ton2tonne(textBox1.Text);

}
// Source 12 (stone). target = 12 is the same-unit call. target = 6 targets kg.
if(source==12 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.stone2carat(textBox1.Text);

}
if(source==12 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.stone2centigram(textBox1.Text);

}
if(source==12 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.stone2decigram(textBox1.Text);

}
if(source==12 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.stone2dekagram(textBox1.Text);

}
if(source==12 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.stone2gram(textBox1.Text);

}
if(source==12 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.stone2hectogram(textBox1.Text);

}
if(source==12 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.stone2kg(textBox1.Text);

}
if(source==12 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.stone2long_ton(textBox1.Text);

}
if(source==12 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.stone2mg(textBox1.Text);

}
if(source==12 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.stone2ounce(textBox1.Text);

}
if(source==12 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.stone2pound(textBox1.Text);

}
if(source==12 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.stone2short_ton(textBox1.Text);

}
if(source==12 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.stone2stone(textBox1.Text);

}
if(source==12 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.stone2tonne(textBox1.Text);

}
// Source 13 (tonne), the last Weight_Mass source. A source of 14 or more matches nothing, and the
// old result stays.
if(source==13 && target==0 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.tonne2carat(textBox1.Text);

}
if(source==13 && target==1 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.tonne2centigram(textBox1.Text);

}
if(source==13 && target==2 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.tonne2decigram(textBox1.Text);

}
if(source==13 && target==3 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.tonne2dekagram(textBox1.Text);

}
if(source==13 && target==4 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.tonne2gram(textBox1.Text);

}
if(source==13 && target==5 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.tonne2hectogram(textBox1.Text);

}
if(source==13 && target==6 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.tonne2kg(textBox1.Text);

}
if(source==13 && target==7 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.tonne2long_ton(textBox1.Text);

}
if(source==13 && target==8 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.tonne2mg(textBox1.Text);

}
if(source==13 && target==9 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.tonne2ounce(textBox1.Text);

}
if(source==13 && target==10 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.tonne2pound(textBox1.Text);

}
if(source==13 && target==11 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.tonne2short_ton(textBox1.Text);

}
if(source==13 && target==12 && !string.IsNullOrEmpty(textBox1.Text))
{
textBox2.Text= Weight_Mass.tonne2stone(textBox1.Text);

}
if(source==13 && target==13 && !string.IsNullOrEmpty(textBox1.Text))
{
// This is the final pair test in the handler. For comboBox2 and comboBox3 both at 13,
// Weight_Mass.tonne2tonne runs. After it, control leaves the Weight_Mass block and the method
// returns.
textBox2.Text= Weight_Mass.tonne2tonne(textBox1.Text);

}
}
}
}
}
