/*
 * Converts an area written as text from one unit to another, with one static method for each
 * ordered pair of the units acres, hec, Sqcm, SqFt, SqIn, Sqkm, Sqm, SqMile, Sqmm and Sqyard,
 * same-unit pairs included. Every method takes one path: parse the text into the shared static
 * input field with Double.Parse, multiply by a single constant factor, format the product with
 * Convert.ToString and return it. Any exception raised on that path is caught, and the method
 * returns the shared ErrorMsg text instead. The string result therefore carries either a number or
 * that message. No method calls another, and none reads a field before setting it, so the methods
 * can be called in any order.
 */
using System;

namespace AllUnitsConverter
{
    public class Area
    {
        /// <summary>
        /// Scratch value written by the parse step of every method and read only by the
        /// multiplication right after it, so no method depends on what an earlier call left here.
        /// </summary>
        private static double input;
        /// <summary>
        /// Each field is assigned a formatted result and read only by the return statement that
        /// follows. Inside a method, the parameter named after its source unit hides the field of
        /// the same name, so an assignment to that name writes the parameter rather than the field.
        /// </summary>
        private static String acresvalue, hecvalue, Sqcmvalue, SqFtvalue,
           SqInvalue, Sqkmvalue, Sqmvalue, SqMilevalue, Sqmmvalue, Sqyardvalue;
        /// <summary>
        /// The one text returned on every failed conversion; because results and failures both come
        /// back as strings, a caller can tell them apart only by comparing with this text.
        /// </summary>
        private static String ErrorMsg = "Enter Only Numeric Values";

        /// <summary>
        /// Parses and reformats without scaling, so the output is the input in Convert.ToString
        /// form; for example "007" comes back as "7", and "1.50" as "1.5" where the current culture
        /// uses a period as decimal separator.
        /// </summary>
        public static String acres2acres(String acresvalue)
        {
            try
            {
                input = Double.Parse(acresvalue);
                // The assignment targets the parameter, which hides the static field of the same
                // name, so the static acresvalue field keeps whatever it held before.
                return acresvalue = Convert.ToString(input);

            }
            catch (Exception exception)
            {
                // Reached for any exception from the parse, such as a FormatException for empty or
                // non-numeric text or an ArgumentNullException for null.
                return ErrorMsg;
            }
        }
        public static String acres2hec(String acresvalue)
        {
            try
            {
                // Double.Parse reads the text with the current culture's number format, so whether
                // "1,5" or "1.5" is accepted depends on that culture.
                input = Double.Parse(acresvalue);
                // 10 acres gives 10 * 0.40468564224 = 4.0468564224 in hec. The multiplication is
                // plain double arithmetic and does not throw; a product beyond the double range
                // becomes infinity and is formatted rather than turned into ErrorMsg.
                hecvalue = Convert.ToString(input * (0.40468564224));
                return hecvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String acres2Sqcm(String acresvalue)
        {
            try
            {
                input = Double.Parse(acresvalue);
                // This is the acres2hec factor scaled by 1e+08, so 1 acre gives 40468564.224 in
                // Sqcm.
                Sqcmvalue = Convert.ToString(input * 4.0468564224e+07);
                return Sqcmvalue;

            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }

        }
        public static String acres2SqFt(String acresvalue)
        {
            try
            {
                input = Double.Parse(acresvalue);
                // The d suffix makes 43560d a double literal; 2 acres gives 2 * 43560 = 87120 in
                // SqFt.
                SqFtvalue = Convert.ToString(input * 43560d);
                return SqFtvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String acres2SqIn(String acresvalue)
        {
            try
            {
                input = Double.Parse(acresvalue);
                // Equals the SqFt factor times the 144 used by SqFt2SqIn: 43560 * 144 = 6272640,
                // written here as 6.27264e+06.
                SqInvalue = Convert.ToString(input * 6.27264e+06);
                return SqInvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String acres2Sqkm(String acresvalue)
        {
            try
            {
                input = Double.Parse(acresvalue);
                // A hundredth of the acres2hec factor, in line with hec2Sqkm's 0.01; 100 acres
                // gives 0.40468564224 in Sqkm.
                Sqkmvalue = Convert.ToString(input * 0.0040468564224);

                return Sqkmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String acres2Sqm(String acresvalue)
        {
            try
            {
                input = Double.Parse(acresvalue);
                // Ten thousand times the acres2hec factor, in line with hec2Sqm's 100 * 100; 1
                // acre gives 4046.8564224 in Sqm.
                Sqmvalue = Convert.ToString(input * 4046.8564224);
                return Sqmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String acres2SqMile(String acresvalue)
        {
            try
            {
                input = Double.Parse(acresvalue);
                // The d suffix makes 1 / 640d a double division; written as 1 / 640 it would be
                // integer division giving 0, and every result would be 0. 320 acres gives 0.5 in
                // SqMile, and SqMile2acres multiplies by 640d to go back.
                SqMilevalue = Convert.ToString(input * (1 / 640d));
                return SqMilevalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String acres2Sqmm(String acresvalue)
        {
            try
            {
                input = Double.Parse(acresvalue);
                // 1 acre gives 4046856422.4 in Sqmm, one hundred times the acres2Sqcm result.
                Sqmmvalue = Convert.ToString(input * 4.0468564224e+09);
                return Sqmmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String acres2Sqyard(String acresvalue)
        {
            try
            {
                input = Double.Parse(acresvalue);
                // The int literal 4840 is promoted to double because input is a double; 2 acres
                // gives 9680 in Sqyard. 4840 is also 43560 / 9, which ties it to the SqFt factor.
                Sqyardvalue = Convert.ToString(input * 4840);
                return Sqyardvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String hec2acres(String hecvalue)
        {
            try
            {
                input = Double.Parse(hecvalue);
                // 2 hec gives about 4.942107629343306 in acres.
                acresvalue = Convert.ToString(input * 2.471053814671653);
                return acresvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String hec2hec(String hecvalue)
        {
            try
            {
                input = Double.Parse(hecvalue);
                // As in acres2acres, this writes the parameter that hides the hecvalue field, and
                // the reformatted parameter is what gets returned.
                hecvalue = Convert.ToString(input);


                return hecvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String hec2Sqcm(String hecvalue)
        {
            try
            {
                input = Double.Parse(hecvalue);
                // 1e+08 is a double literal; 0.5 hec gives 50000000 in Sqcm.
                Sqcmvalue = Convert.ToString(input * 1e+08);
                return Sqcmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String hec2SqFt(String hecvalue)
        {
            try
            {
                input = Double.Parse(hecvalue);
                // 3 hec gives about 322917.3125 in SqFt.
                SqFtvalue = Convert.ToString(input * 107639.1041670972);
                return SqFtvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String hec2SqIn(String hecvalue)
        {
            try
            {
                input = Double.Parse(hecvalue);
                // The factor is 10000 times Sqm2SqIn's 1550.0031000062; 1 hec gives
                // 15500031.000062 in SqIn.
                SqInvalue = Convert.ToString(input * 1.5500031000062e+07);
                return SqInvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String hec2Sqkm(String hecvalue)
        {
            try
            {
                input = Double.Parse(hecvalue);
                // 250 hec gives about 2.5 in Sqkm; Sqkm2hec goes back with 100d.
                Sqkmvalue = Convert.ToString(input * 0.01);

                return Sqkmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String hec2Sqm(String hecvalue)
        {
            try
            {
                input = Double.Parse(hecvalue);
                // 100 * 100 is int arithmetic fixed at 10000, well inside the int range, before it
                // meets the double input; 2.5 hec gives 25000 in Sqm.
                Sqmvalue = Convert.ToString(input * (100 * 100));
                return Sqmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String hec2SqMile(String hecvalue)
        {
            try
            {
                input = Double.Parse(hecvalue);
                // 100 hec gives about 0.38610215854245 in SqMile, which is one hundredth of the
                // Sqkm2SqMile result for 100 Sqkm, since hec2Sqkm is 0.01.
                SqMilevalue = Convert.ToString(input * 0.0038610215854245);
                return SqMilevalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String hec2Sqmm(String hecvalue)
        {
            try
            {
                input = Double.Parse(hecvalue);
                // 1e+10 is the hec2Sqm factor 10000 times Sqm2Sqmm's 1e+06; 1 hec gives
                // 10000000000 in Sqmm.
                Sqmmvalue = Convert.ToString(input * 1e+10);
                return Sqmmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String hec2Sqyard(String hecvalue)
        {
            try
            {
                input = Double.Parse(hecvalue);
                // 1 hec gives 11959.9004630108 in Sqyard, 10000 times the Sqm2Sqyard factor.
                Sqyardvalue = Convert.ToString(input * 11959.9004630108);
                return Sqyardvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqcm2acres(String Sqcmvalue)
        {
            try
            {
                input = Double.Parse(Sqcmvalue);
                // This is the hec2acres factor scaled by 1e-08, the same step Sqcm2hec takes; 1e8
                // Sqcm gives about 2.471053814671653 acres.
                acresvalue = Convert.ToString(input * 2.471053814671653e-08);

                return acresvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqcm2hec(String Sqcmvalue)
        {
            try
            {
                input = Double.Parse(Sqcmvalue);
                // 20000 Sqcm gives about 0.0002 in hec; hec2Sqcm goes back with 1e+08.
                hecvalue = Convert.ToString(input * 1e-08);
                return hecvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqcm2Sqcm(String Sqcmvalue)
        {
            try
            {
                input = Double.Parse(Sqcmvalue);
                // As in the other same-unit methods, the value is only normalised by the parse and
                // format round trip, and text that Double.Parse rejects still yields ErrorMsg.
                return Sqcmvalue = Convert.ToString(input);
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqcm2SqFt(String Sqcmvalue)
        {
            try
            {
                input = Double.Parse(Sqcmvalue);
                // 1000 Sqcm gives about 1.076391041671 in SqFt.
                SqFtvalue = Convert.ToString(input * 0.001076391041671);
                return SqFtvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqcm2SqIn(String Sqcmvalue)
        {
            try
            {
                input = Double.Parse(Sqcmvalue);
                // 10 Sqcm gives about 1.5500031000062 in SqIn.
                SqInvalue = Convert.ToString(input * 0.15500031000062);
                return SqInvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqcm2Sqkm(String Sqcmvalue)
        {
            try
            {
                input = Double.Parse(Sqcmvalue);
                // 1e10 Sqcm gives about 1 in Sqkm; small results come back in exponent form from
                // Convert.ToString, such as 1E-10 for an input of 1.
                Sqkmvalue = Convert.ToString(input * 1e-10);
                return Sqkmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqcm2Sqm(String Sqcmvalue)
        {
            try
            {
                input = Double.Parse(Sqcmvalue);
                // 25000 Sqcm gives about 2.5 in Sqm.
                Sqmvalue = Convert.ToString(input * 1e-4);
                return Sqmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqcm2SqMile(String Sqcmvalue)
        {
            try
            {
                input = Double.Parse(Sqcmvalue);
                // 1 Sqcm gives 3.861021585424458E-11 in SqMile, written in exponent form.
                SqMilevalue = Convert.ToString(input * 3.861021585424458e-11);
                return SqMilevalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqcm2Sqmm(String Sqcmvalue)
        {
            try
            {
                input = Double.Parse(Sqcmvalue);
                // 1e2 is the double 100; 3.5 Sqcm gives 350 in Sqmm.
                Sqmmvalue = Convert.ToString(input * 1e2);
                return Sqmmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqcm2Sqyard(String Sqcmvalue)
        {
            try
            {
                input = Double.Parse(Sqcmvalue);
                // 10000 Sqcm gives about 1.19599004630108 in Sqyard.
                Sqyardvalue = Convert.ToString(input * 0.000119599004630108);
                return Sqyardvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqFt2acres(String SqFtvalue)
        {
            try
            {
                input = Double.Parse(SqFtvalue);
                // 43560 SqFt gives about 1 in acres, going back from acres2SqFt's 43560d; double
                // rounding can move the last digits slightly.
                acresvalue = Convert.ToString(input * 2.295684113865932e-05);
                return acresvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqFt2hec(String SqFtvalue)
        {
            try
            {
                input = Double.Parse(SqFtvalue);
                // 1 SqFt gives 9.290304E-06 in hec, a small result that Convert.ToString writes in
                // exponent form.
                hecvalue = Convert.ToString(input * 9.290304e-06);
                return hecvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqFt2Sqcm(String SqFtvalue)
        {
            try
            {
                input = Double.Parse(SqFtvalue);
                // 1 SqFt gives 929.0304 in Sqcm; SqFt2Sqm, SqFt2Sqmm, SqFt2hec and SqFt2Sqkm use
                // these same digits shifted by powers of ten.
                Sqcmvalue = Convert.ToString(input * 929.0304);
                return Sqcmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqFt2SqFt(String SqFtvalue)
        {
            try
            {
                input = Double.Parse(SqFtvalue);
                return SqFtvalue = Convert.ToString(input);
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqFt2SqIn(String SqFtvalue)
        {
            try
            {
                input = Double.Parse(SqFtvalue);
                // 144d keeps the factor a double; 2 SqFt gives 288 in SqIn, and SqIn2SqFt goes
                // back with 0.0069444444444444.
                SqInvalue = Convert.ToString(input * 144d);
                return SqInvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqFt2Sqkm(String SqFtvalue)
        {
            try
            {
                input = Double.Parse(SqFtvalue);
                // 1e6 SqFt gives about 0.09290304 in Sqkm.
                Sqkmvalue = Convert.ToString(input * 9.290304e-08);
                return Sqkmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqFt2Sqm(String SqFtvalue)
        {
            try
            {
                input = Double.Parse(SqFtvalue);
                // 10 SqFt gives about 0.9290304 in Sqm.
                Sqmvalue = Convert.ToString(input * 0.09290304);
                return Sqmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqFt2SqMile(String SqFtvalue)
        {
            try
            {
                input = Double.Parse(SqFtvalue);
                // 27878400 SqFt gives about 1 in SqMile, going back from SqMile2SqFt.
                SqMilevalue = Convert.ToString(input * 3.587006427915519e-08);
                return SqMilevalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqFt2Sqmm(String SqFtvalue)
        {
            try
            {
                input = Double.Parse(SqFtvalue);
                // 1 SqFt gives 92903.04 in Sqmm.
                Sqmmvalue = Convert.ToString(input * 92903.04);
                return Sqmmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqFt2Sqyard(String SqFtvalue)
        {
            try
            {
                input = Double.Parse(SqFtvalue);
                // 9 SqFt gives about 1 in Sqyard; Sqyard2SqFt goes back with the exact 9d.
                Sqyardvalue = Convert.ToString(input * 0.1111111111111111);
                return Sqyardvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqIn2acres(String SqInvalue)
        {
            try
            {
                input = Double.Parse(SqInvalue);
                // 6272640 SqIn gives about 1 in acres, going back from acres2SqIn.
                acresvalue = Convert.ToString(input * 1.594225079073564e-07);
                return acresvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqIn2hec(String SqInvalue)
        {
            try
            {
                input = Double.Parse(SqInvalue);
                // 1 SqIn gives 6.4516E-08 in hec, written in exponent form.
                hecvalue = Convert.ToString(input * 6.4516e-08);
                return hecvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqIn2Sqcm(String SqInvalue)
        {
            try
            {
                input = Double.Parse(SqInvalue);
                // 1 SqIn gives 6.4516 in Sqcm; SqIn2Sqm, SqIn2Sqmm, SqIn2hec and SqIn2Sqkm use
                // these digits shifted by powers of ten.
                Sqcmvalue = Convert.ToString(input * 6.4516);
                return Sqcmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqIn2SqFt(String SqInvalue)
        {
            try
            {
                input = Double.Parse(SqInvalue);
                // 144 SqIn gives about 1 in SqFt, going back from SqFt2SqIn's 144d.
                SqFtvalue =Convert.ToString(input * 0.0069444444444444);
                return SqFtvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqIn2SqIn(String SqInvalue)
        {
            try
            {
                input = Double.Parse(SqInvalue);
                return SqInvalue = Convert.ToString(input);
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqIn2Sqkm(String SqInvalue)
        {
            try
            {
                input = Double.Parse(SqInvalue);
                // 1e9 SqIn gives about 0.64516 in Sqkm.
                Sqkmvalue = Convert.ToString(input * 6.4516e-10);
                return Sqkmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqIn2Sqm(String SqInvalue)
        {
            try
            {
                input = Double.Parse(SqInvalue);
                // 1000 SqIn gives about 0.64516 in Sqm.
                Sqmvalue = Convert.ToString(input * 0.00064516);
                return Sqmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;

            }
        }
        public static String SqIn2SqMile(String SqInvalue)
        {
            try
            {
                input = Double.Parse(SqInvalue);
                // 1 SqIn gives 2.490976686052444E-10 in SqMile.
                SqMilevalue = Convert.ToString(input * 2.490976686052444e-10);
                return SqMilevalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqIn2Sqmm(String SqInvalue)
        {
            try
            {
                input = Double.Parse(SqInvalue);
                // 2 SqIn gives 1290.32 in Sqmm.
                Sqmmvalue = Convert.ToString(input * 645.16);
                return Sqmmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqIn2Sqyard(String SqInvalue)
        {
            try
            {
                input = Double.Parse(SqInvalue);
                // 1296 SqIn gives about 1 in Sqyard, going back from Sqyard2SqIn's 1296d.
                Sqyardvalue = Convert.ToString(input * 0.0007716049382716049);
                return Sqyardvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqkm2acres(String Sqkmvalue)
        {
            try
            {
                input = Double.Parse(Sqkmvalue);
                // 2 Sqkm gives about 494.2107629343306 in acres, 100 times the hec2acres result
                // for 2 hec, since Sqkm2hec multiplies by 100.
                acresvalue = Convert.ToString(input * 247.1053814671653);
                return acresvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqkm2hec(String Sqkmvalue)
        {
            try
            {
                input = Double.Parse(Sqkmvalue);
                // 100d is exact, so 1.5 Sqkm gives 150 in hec.
                hecvalue = Convert.ToString(input * 100d);
                return hecvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;

            }
        }
        public static String Sqkm2Sqcm(String Sqkmvalue)
        {
            try
            {
                input = Double.Parse(Sqkmvalue);
                // 1 Sqkm gives 10000000000 in Sqcm.
                Sqcmvalue = Convert.ToString(input * 1e+10);
                return Sqcmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqkm2SqFt(String Sqkmvalue)
        {
            try
            {
                input = Double.Parse(Sqkmvalue);
                // 1 Sqkm gives 10763910.41670972 in SqFt, 100 times hec2SqFt's factor.
                SqFtvalue = Convert.ToString(input * 1.076391041670972e+07);
                return SqFtvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqkm2SqIn(String Sqkmvalue)
        {
            try
            {
                input = Double.Parse(Sqkmvalue);
                // 1 Sqkm gives 1550003100.0062 in SqIn.
                SqInvalue = Convert.ToString(input * 1.5500031000062e+09);
                return SqInvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqkm2Sqkm(String Sqkmvalue)
        {
            try
            {
                input = Double.Parse(Sqkmvalue);
                // Text in exponent form such as "1e3" parses, because Double.Parse's default style
                // allows an exponent, and comes back as 1000.
                return Sqkmvalue = Convert.ToString(input);
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }

        }
        public static String Sqkm2Sqm(String Sqkmvalue)
        {
            try
            {
                input = Double.Parse(Sqkmvalue);
                // 1e+06 is exact; 0.25 Sqkm gives 250000 in Sqm.
                Sqmvalue = Convert.ToString(input * 1e+06);
                return Sqmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqkm2SqMile(String Sqkmvalue)
        {
            try
            {
                input = Double.Parse(Sqkmvalue);
                // 10 Sqkm gives about 3.861021585424458 in SqMile; SqMile2Sqkm goes back with
                // 2.589988110336.
                SqMilevalue = Convert.ToString(input * 0.3861021585424458);
                return SqMilevalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqkm2Sqmm(String Sqkmvalue)
        {
            try
            {
                input = Double.Parse(Sqkmvalue);
                // 1 Sqkm gives 1000000000000 in Sqmm; from 1000 Sqkm upward the result reaches
                // 1e15, and Convert.ToString switches to exponent form, such as 1E+15.
                Sqmmvalue = Convert.ToString(input * 1e+12);
                return Sqmmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqkm2Sqyard(String Sqkmvalue)
        {
            try
            {
                input = Double.Parse(Sqkmvalue);
                // 1 Sqkm gives 1195990.04630108 in Sqyard.
                Sqyardvalue = Convert.ToString(input * 1.19599004630108e+06);
                return Sqyardvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqm2acres(String Sqmvalue)
        {
            try
            {
                input = Double.Parse(Sqmvalue);
                // 4046.8564224 Sqm gives about 1 in acres, going back from acres2Sqm.
                acresvalue = Convert.ToString(input * 0.0002471053814671653);
                return acresvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqm2hec(String Sqmvalue)
        {
            try
            {
                input = Double.Parse(Sqmvalue);
                // The d suffix turns 1 / 10000d into double division; as integer division, 1 /
                // 10000 would be 0 and every result 0. 25000 Sqm gives about 2.5 in hec.
                hecvalue = Convert.ToString(input * (1 / 10000d));
                return hecvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqm2Sqcm(String Sqmvalue)
        {
            try
            {
                input = Double.Parse(Sqmvalue);
                // 10000d is exact; 0.5 Sqm gives 5000 in Sqcm.
                Sqcmvalue = Convert.ToString(input * 10000d);
                return Sqcmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqm2SqFt(String Sqmvalue)
        {
            try
            {
                input = Double.Parse(Sqmvalue);
                // 2 Sqm gives about 21.52782083341944 in SqFt.
                SqFtvalue = Convert.ToString(input * 10.76391041670972);
                return SqFtvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqm2SqIn(String Sqmvalue)
        {
            try
            {
                input = Double.Parse(Sqmvalue);
                // 1 Sqm gives 1550.0031000062 in SqIn.
                SqInvalue = Convert.ToString(input * 1550.0031000062);
                return SqInvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqm2Sqkm(String Sqmvalue)
        {
            try
            {
                input = Double.Parse(Sqmvalue);
                // 1e6 is already a double literal, so 1 / 1e6 is double division; 500000 Sqm gives
                // about 0.5 in Sqkm.
                Sqkmvalue = Convert.ToString(input * (1 / 1e6));
                return Sqkmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqm2Sqm(String Sqmvalue)
        {
            try
            {
                input = Double.Parse(Sqmvalue);
                return Sqmvalue = Convert.ToString(input);
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqm2SqMile(String Sqmvalue)
        {
            try
            {
                input = Double.Parse(Sqmvalue);
                // 1 Sqm gives 3.861021585424458E-07 in SqMile, written in exponent form.
                SqMilevalue = Convert.ToString(input * 3.861021585424458e-07);
                return SqMilevalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqm2Sqmm(String Sqmvalue)
        {
            try
            {
                input = Double.Parse(Sqmvalue);
                // 1e+06 is exact; 1.5 Sqm gives 1500000 in Sqmm.
                Sqmmvalue = Convert.ToString(input * 1e+06);
                return Sqmmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqm2Sqyard(String Sqmvalue)
        {
            try
            {
                input = Double.Parse(Sqmvalue);
                // 1 Sqm gives 1.19599004630108 in Sqyard, and Sqyard2Sqm goes back with
                // 0.83612736.
                Sqyardvalue = Convert.ToString(input * 1.19599004630108);
                return Sqyardvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqMile2acres(String SqMilevalue)
        {
            try
            {
                input = Double.Parse(SqMilevalue);
                // 640d is exact; 0.5 SqMile gives 320 in acres, going back from acres2SqMile.
                acresvalue = Convert.ToString(input * 640d);
                return acresvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqMile2hec(String SqMilevalue)
        {
            try
            {
                input = Double.Parse(SqMilevalue);

                // 1 SqMile gives 258.9988110336 in hec; the Sqkm, Sqm, Sqcm and Sqmm conversions
                // below use the same digits shifted by powers of ten.
                hecvalue = Convert.ToString(input * (258.9988110336)); 
                return hecvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqMile2Sqcm(String SqMilevalue)
        {
            try
            {
                input = Double.Parse(SqMilevalue);

                // The trailing zeros in the literal do not change the double, which is
                // 25899881103.36, so 1 SqMile gives that in Sqcm.
                Sqcmvalue = Convert.ToString(input * (2.5899881103360000000000000000000000e+10));  
                return Sqcmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqMile2SqFt(String SqMilevalue)
        {
            try
            {
                input = Double.Parse(SqMilevalue);
                // The literal equals 27878400, so 2 SqMile gives 55756800 in SqFt.
                SqFtvalue = Convert.ToString(input * (2.7878400000000000000000000000000000e+7));
                return SqFtvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqMile2SqIn(String SqMilevalue)
        {
            try
            {
                input = Double.Parse(SqMilevalue);
                // The literal equals 4014489600, which is 27878400 times the 144 used by
                // SqFt2SqIn.
                SqInvalue = Convert.ToString(input * (4.0144896000000000000000000000000e+9));
                return SqInvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqMile2Sqkm(String SqMilevalue)
        {
            try
            {
                input = Double.Parse(SqMilevalue);
                // 1 SqMile gives 2.589988110336 in Sqkm, one hundredth of SqMile2hec's factor.
                Sqkmvalue = Convert.ToString(input * (2.5899881103360000000000000000000000));
                return Sqkmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqMile2Sqm(String SqMilevalue)
        {
            try
            {
                input = Double.Parse(SqMilevalue);
                // 2 SqMile gives 5179976.220672 in Sqm.
                Sqmvalue = Convert.ToString(input * (2.5899881103360000000000000000000000e+6)); 
                return Sqmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqMile2SqMile(String SqMilevalue)
        {
            try
            {
                input = Double.Parse(SqMilevalue);
                return SqMilevalue = Convert.ToString(input);
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqMile2Sqmm(String SqMilevalue)
        {
            try
            {
                input = Double.Parse(SqMilevalue);
                // 1 SqMile gives 2589988110336 in Sqmm; 1000 SqMile reaches the 1e15 range, where
                // Convert.ToString uses exponent form.
                Sqmmvalue = Convert.ToString(input * (2.5899881103360000000000000000000000e+12));
                return Sqmmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String SqMile2Sqyard(String SqMilevalue)
        {
            try
            {
                input = Double.Parse(SqMilevalue);
                // The int literal 3097600 is promoted to double; it equals 27878400 / 9, which
                // ties it to SqMile2SqFt and Sqyard2SqFt.
                Sqyardvalue = Convert.ToString(input * (3097600)); 
                return Sqyardvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqmm2acres(String Sqmmvalue)
        {
            try
            {
                input = Double.Parse(Sqmmvalue);
                // 1 Sqmm gives 2.471053814671653E-10 in acres.
                acresvalue = Convert.ToString(input * 2.471053814671653e-10);
                return acresvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqmm2hec(String Sqmmvalue)
        {
            try
            {
                input = Double.Parse(Sqmmvalue);

                // 1 / 1e10 is evaluated in double because 1e10 is a double literal; 1e10 Sqmm
                // gives about 1 in hec.
                hecvalue = Convert.ToString(input * (1 / 1e10));
                return hecvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqmm2Sqcm(String Sqmmvalue)
        {
            try
            {
                input = Double.Parse(Sqmmvalue);
                // 1 / 1e2 is double division giving 0.01; 250 Sqmm gives about 2.5 in Sqcm.
                Sqcmvalue = Convert.ToString(input * (1 / 1e2));   
                return Sqcmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqmm2SqFt(String Sqmmvalue)
        {
            try
            {
                input = Double.Parse(Sqmmvalue);
                // 1e5 Sqmm gives about 1.076391041670972 in SqFt.
                SqFtvalue = Convert.ToString(input * 1.076391041670972e-05);
                return SqFtvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqmm2SqIn(String Sqmmvalue)
        {
            try
            {
                input = Double.Parse(Sqmmvalue);
                // 1000 Sqmm gives about 1.5500031000062 in SqIn.
                SqInvalue = Convert.ToString(input * 0.0015500031000062);
                return SqInvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqmm2Sqkm(String Sqmmvalue)
        {
            try
            {
                input = Double.Parse(Sqmmvalue);
                // 1e12 Sqmm gives about 1 in Sqkm, going back from Sqkm2Sqmm.
                Sqkmvalue = Convert.ToString(input * 1e-12);
                return Sqkmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqmm2Sqm(String Sqmmvalue)
        {
            try
            {
                input = Double.Parse(Sqmmvalue);
                // 2500000 Sqmm gives about 2.5 in Sqm.
                Sqmvalue = Convert.ToString(input * 1e-06);
                return Sqmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqmm2SqMile(String Sqmmvalue)
        {
            try
            {
                input = Double.Parse(Sqmmvalue);
                // Tiny results come back in exponent form, such as 3.861021585424458E-13 for 1
                // Sqmm.
                SqMilevalue = Convert.ToString(input * 3.861021585424458e-13);
                return SqMilevalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqmm2Sqmm(String Sqmmvalue)
        {
            try
            {
                input = Double.Parse(Sqmmvalue);
                // Double.Parse's default style allows group separators, so "1,000" under a culture
                // whose group separator is a comma is accepted and comes back as 1000.
                return Sqmmvalue = Convert.ToString(input);
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqmm2Sqyard(String Sqmmvalue)
        {
            try
            {
                input = Double.Parse(Sqmmvalue);
                // 1e6 Sqmm gives about 1.19599004630108 in Sqyard.
                Sqyardvalue = Convert.ToString(input * 1.19599004630108e-06);
                return Sqyardvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqyard2acres(String Sqyardvalue)
        {
            try
            {
                input = Double.Parse(Sqyardvalue);
                // 4840 Sqyard gives about 1 in acres, going back from acres2Sqyard.
                acresvalue = Convert.ToString(input * 0.0002066115702479339);
                return acresvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqyard2hec(String Sqyardvalue)
        {
            try
            {
                input = Double.Parse(Sqyardvalue);

                // 1 Sqyard gives 8.3612736E-05 in hec.
                hecvalue = Convert.ToString(input * 8.3612736e-05);
                return hecvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqyard2Sqcm(String Sqyardvalue)
        {
            try
            {
                input = Double.Parse(Sqyardvalue);
                // 1 Sqyard gives 8361.2736 in Sqcm; Sqyard2Sqm, Sqyard2Sqmm, Sqyard2hec and
                // Sqyard2Sqkm use the same digits shifted by powers of ten.
                Sqcmvalue = Convert.ToString(input * 8361.2736); 
                return Sqcmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqyard2SqFt(String Sqyardvalue)
        {
            try
            {
                input = Double.Parse(Sqyardvalue);
                // 9d is exact; 3 Sqyard gives 27 in SqFt.
                SqFtvalue = Convert.ToString(input * 9d); 
                return SqFtvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqyard2SqIn(String Sqyardvalue)
        {
            try
            {
                input = Double.Parse(Sqyardvalue);
                // 1296d is 9 times 144, the SqFt and SqIn factors chained; 2 Sqyard gives 2592 in
                // SqIn.
                SqInvalue = Convert.ToString(input * 1296d);   
                return SqInvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqyard2Sqkm(String Sqyardvalue)
        {
            try
            {
                input = Double.Parse(Sqyardvalue);
                // 1 Sqyard gives 8.3612736E-07 in Sqkm.
                Sqkmvalue = Convert.ToString(input * 8.3612736e-07);   
                return Sqkmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqyard2Sqm(String Sqyardvalue)
        {
            try
            {
                input = Double.Parse(Sqyardvalue);
                // 10 Sqyard gives about 8.3612736 in Sqm.
                Sqmvalue = Convert.ToString(input * 0.83612736);   
                return Sqmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqyard2SqMile(String Sqyardvalue)
        {
            try
            {
                input = Double.Parse(Sqyardvalue);
                // 3097600 Sqyard gives about 1 in SqMile, going back from SqMile2Sqyard.
                SqMilevalue = Convert.ToString(input * 3.228305785123967e-07);  
                return SqMilevalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqyard2Sqmm(String Sqyardvalue)
        {
            try
            {
                input = Double.Parse(Sqyardvalue);
                // 1 Sqyard gives 836127.36 in Sqmm.
                Sqmmvalue = Convert.ToString(input * 836127.36);  
                return Sqmmvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String Sqyard2Sqyard(String Sqyardvalue)
        {
            try
            {
                input = Double.Parse(Sqyardvalue);
                // Negative text such as "-3" parses and comes back as -3; no method in the class
                // checks the sign of an area.
                return Sqyardvalue = Convert.ToString(input);
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }

    }
}
