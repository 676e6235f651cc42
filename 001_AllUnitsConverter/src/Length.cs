/*
 * Converts a length given as text from one of nineteen units into another and returns the result
 * as text. Each public static method handles one source and target pair. It parses its argument
 * with double.TryParse into the shared static field input, multiplies by one fixed factor, formats
 * the product with Convert.ToString and returns that text, usually after storing it in the static
 * field named for the target unit. Text that does not parse returns ErrorMsg instead of a number.
 * No method reads a value that another call left behind, so calls can come in any order, but each
 * call overwrites input.
 */
using System;

namespace AllUnitsConverter
{
    /// <summary>
    /// All members are static, so each conversion is called through the type, and the fields below
    /// form one set that every method shares; methods are grouped in regions by source unit, and
    /// each region holds one method per target unit, including the unit itself.
    /// </summary>
    public class Length
    {

        /// <summary>
        /// Receives the parsed number on every call; when parsing fails TryParse still writes 0
        /// here before the error text is returned, and the value stays until the next call
        /// overwrites it.
        /// </summary>
        private static double input; // Input value

        // To Store the value
        private static string Angsvalue;
        /// <summary>
        /// This field and the ones down to yardvalue each hold the last text produced by a
        /// conversion into that unit; a method writes one just before returning it, and no other
        /// method reads it, so the return value is the whole output.
        /// </summary>
        private static string cmvalue;
        private static string chainvalue;
        private static string Fathomvalue;
        private static string Ftvalue;
        private static string handvalue;
        private static string Invalue;
        private static string kmvalue;
        private static string linkvalue;
        private static string mvalue;
        private static string micronvalue;
        private static string Milevalue;
        private static string mmvalue;
        private static string nmvalue;
        private static string NauMilevalue;
        private static string PICAvalue;
        private static string rodsvalue;
        private static string spanvalue;
        private static string yardvalue;

        // Error Message
        private static string ErrorMsg = "Enter Only Numeric Values";

        #region Angs 2 xx
        /// <summary>
        /// Same-unit conversion: the text makes a round trip through double, so the caller gets the
        /// number re-formatted rather than echoed, e.g. " 12 " comes back as "12" and "1.50" as
        /// "1.5" where the culture uses a dot.
        /// </summary>
        public static string Angs2Angs(string Angsvalue) // From ANGSTROM (1 angstrom) in ANGSTROM (1 angstrom)
        {
            // TryParse with no style argument uses NumberStyles.Float plus AllowThousands and the
            // current culture, so a sign, surrounding spaces, a decimal point, an exponent such as
            // "2e3" and group separators are accepted, while null, empty or alphabetic text
            // returns false.
            if (double.TryParse(Angsvalue, out input))
            {
                // The assignment goes to the parameter, which hides the static Angsvalue field, so
                // none of the shared fields changes on this path, unlike the cross-unit methods
                // that fill their target field.
                return Angsvalue = input.ToString();
            }
            else
            {
                // The same fixed message is returned for null, empty and malformed input alike, so
                // a caller that needs to tell them apart must check the text before calling.
                return ErrorMsg;
            }
        }

        public static string Angs2cm(string Angsvalue)    // From ANGSTROM (1 angstrom) in CENTIMETER (1 cm)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // The factor is the inverse of cm2Angs's 1e+08; "3e8" parses to 300000000 and
                // yields about "3", since 1e8 angstrom make one centimetre.
                cmvalue = Convert.ToString(input * 1e-08);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2chain(string Angsvalue) // From ANGSTROM (1 angstrom) in chain (1 chain)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // Equals Angs2m's 1e-10 times m2chain's 0.0497…, so 1e12 angstrom (100 m) returns
                // about "4.97" chains.
                chainvalue = Convert.ToString(input * 4.970969537898672e-12);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2Fathom(string Angsvalue) // From ANGSTROM (1 angstrom) in Fathom (1 Fathom)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // This is m2Fathom's 0.5468066491688539 scaled by 1e-10; an input of 1e10
                // angstrom, one metre, returns about "0.5468".
                Fathomvalue = Convert.ToString(input * 5.468066491688539e-11);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2Ft(string Angsvalue)       // From ANGSTROM (1 angstrom) in FOOT (1 ft)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // Shares digits with m2Ft's 3.280839895013123, shifted by ten decimal places;
                // "3.048e9" returns about "1".
                Ftvalue = Convert.ToString(input * 3.280839895013123e-10);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2hand(string Angsvalue)  // From ANGSTROM (1 angstrom) in hand (1 hand)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // Three times Angs2Ft's factor, matching Ft2hand's 3 hands per foot; 1.016e9
                // angstrom returns about "1" hand.
                handvalue = Convert.ToString(input * 9.84251968503937e-10);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2In(string Angsvalue)    // From ANGSTROM (1 angstrom) in INCH (1 in)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // Twelve times Angs2Ft's factor, and the reciprocal of In2Angs's 2.54e+08;
                // "2.54e8" returns about "1".
                Invalue = Convert.ToString(input * 3.937007874015748e-09);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2km(string Angsvalue)    // From ANGSTROM (1 angstrom) in KILOMETER (1 km)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // Small products print in exponent form under the default double format: "1"
                // returns "1E-13", and 1e13 angstrom returns about "1".
                kmvalue = Convert.ToString(input * 1e-13);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2link(string Angsvalue)  // From ANGSTROM (1 angstrom) in link (1 link)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // One hundred times Angs2chain's factor, in line with chain2link's 100 links per
                // chain; 2.01168e9 angstrom returns about "1".
                linkvalue = Convert.ToString(input * 4.970969537898672e-10);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2m(string Angsvalue)   // From ANGSTROM (1 angstrom) in METER (1 m)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // The meter factor against which the other Angs factors scale; "-5" passes through
                // unchanged in sign and returns about "-5E-10".
                mvalue = Convert.ToString(input * 1e-10);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2micron(string Angsvalue)// From ANGSTROM (1 angstrom) in Micron (1 µ)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // One micron is 10000 angstrom here, the reciprocal of micron2Angs's 10000;
                // "10000" returns about "1".
                micronvalue = Convert.ToString(input * 0.0001);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2Mile(string Angsvalue)  // From ANGSTROM (1 angstrom) in Mile (1 Mile)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // m2Mile's 0.000621371192237334 scaled by 1e-10; 1.609344e13 angstrom, which
                // Mile2Angs gives for one mile, returns about "1".
                Milevalue = Convert.ToString(input * 6.21371192237334e-14);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2mm(string Angsvalue)  // From ANGSTROM (1 angstrom) in Millimeter (1 mm)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // Reciprocal of mm2Angs's 1e+07; "1e7" returns about "1".
                mmvalue = Convert.ToString(input * 1e-07);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2nm(string Angsvalue)  // From ANGSTROM (1 angstrom) in nm (1 nm)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // Ten angstrom make one nanometre, matching nm2Angs's 10; "25" returns about
                // "2.5".
                nmvalue = Convert.ToString(input * 0.1);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2NauMile(string Angsvalue)// From ANGSTROM (1 angstrom) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // Equals 1e-10 divided by 1852, the meter count used by NauMile2m; 1.852e13
                // angstrom returns about "1".
                NauMilevalue = Convert.ToString(input * 5.399568034557235e-14);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2PICA(string Angsvalue) // From ANGSTROM (1 angstrom) in PICA (1 pica)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // m2PICA's 237.1063015836614 scaled by 1e-10; 4.2175176e7 angstrom, the PICA2Angs
                // value of one pica, returns about "1".
                PICAvalue = Convert.ToString(input * 2.371063015836614e-08);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2rods(string Angsvalue) // From ANGSTROM (1 angstrom) in rods (1 rod)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // m2rods's 0.1988387815159469 scaled by 1e-10; 5.0292e10 angstrom returns about
                // "1" rod.
                rodsvalue = Convert.ToString(input * 1.988387815159469e-11);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2span(string Angsvalue) // From ANGSTROM (1 angstrom) in Span (1 span)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // m2span's 4.374453193350831 scaled by 1e-10; 2.286e9 angstrom returns about "1"
                // span.
                spanvalue = Convert.ToString(input * 4.374453193350831e-10);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Angs2yard(string Angsvalue)  // From ANGSTROM (1 angstrom) in yard(1 yd)
        {
            if (double.TryParse(Angsvalue, out input))
            {
                // m2yard's 1.093613298337708 scaled by 1e-10; 9.144e9 angstrom returns about "1"
                // yard.
                yardvalue = Convert.ToString(input * 1.093613298337708e-10);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region cm 2 xx
        public static string cm2Angs(string cmvalue)    // From CENTIMETER (1 cm) in ANGSTROM (1 angstrom)  
        {
            // The parameter cmvalue hides the static field of the same name, so TryParse reads the
            // caller's argument, not whatever an earlier cm conversion stored.
            if (double.TryParse(cmvalue, out input))
            {
                // Reciprocal of Angs2cm's 1e-08; "1.5" returns "150000000", written out in full
                // because it has only nine digits.
                Angsvalue = Convert.ToString(input * 1e+08);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2cm(string cmvalue)    // From CENTIMETER (1 cm) in CENTIMETER (1 cm)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // Writes the parameter, not the shared cmvalue field; double.ToString here and
                // Convert.ToString elsewhere both use the current culture, so output formatting
                // matches the other methods.
                return cmvalue = input.ToString();
            }
            else
            {
                // An unparsable argument leaves input at 0 but returns this text, so a caller
                // reading input afterwards would see 0, not the rejected value.
                return ErrorMsg;
            }
        }

        public static string cm2chain(string cmvalue) // From CENTIMETER (1 cm) in chain (1 chain)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // One hundredth of m2chain's factor; 2011.68 cm, which chain2cm gives for one
                // chain, returns about "1".
                chainvalue = Convert.ToString(input * 0.0004970969537898672);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2Fathom(string cmvalue)  // From CENTIMETER (1 cm) in Fathom (1 Fathom)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // Carries 14 significant digits, against the 16 of m2Fathom's 0.5468066491688539;
                // 182.88 cm returns about "1" fathom.
                Fathomvalue = Convert.ToString(input * 0.0054680664916885);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2Ft(string cmvalue) // From CENTIMETER (1 cm) in FOOT (1 ft)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // One hundredth of m2Ft's factor; "30.48" returns about "1", matching Ft2cm's
                // 30.48.
                Ftvalue = Convert.ToString(input * 0.0328083989501312);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2hand(string cmvalue)  // From CENTIMETER (1 cm) in hand (1 hand)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // Three times cm2Ft's factor; 10.16 cm, which hand2cm gives for one hand, returns
                // about "1".
                handvalue = Convert.ToString(input * 0.0984251968503937);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2In(string cmvalue)    // From CENTIMETER (1 cm) in INCH (1 in)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // Reciprocal of In2cm's 2.54; "2.54" returns about "1" and "10" about "3.937".
                Invalue = Convert.ToString(input * 0.3937007874015748);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2km(string cmvalue)    // From CENTIMETER (1 cm) in KILOMETER (1 km)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // 100000 cm make one kilometre, the reciprocal of km2cm; "250000" returns about
                // "2.5".
                kmvalue = Convert.ToString(input * 1e-05);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2link(string cmvalue)  // From CENTIMETER (1 cm) in link (1 link)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // One hundredth of m2link's factor; 20.1168 cm, which link2cm gives for one link,
                // returns about "1".
                linkvalue = Convert.ToString(input * 0.0497096953789867);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2m(string cmvalue)   // From CENTIMETER (1 cm) in METER (1 m)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // "250" returns about "2.5"; the factor is the reciprocal of m2cm's 100.
                mvalue = Convert.ToString(input * 0.01);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2micron(string cmvalue)// From CENTIMETER (1 cm) in Micron (1 µ)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // The factor is an exact integer, so "1.5" returns "15000" without rounding noise.
                micronvalue = Convert.ToString(input * 10000);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2Mile(string cmvalue)  // From CENTIMETER (1 cm) in Mile (1 Mile)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // One hundredth of m2Mile's factor; 160934.4 cm, which Mile2cm gives for one mile,
                // returns about "1".
                Milevalue = Convert.ToString(input * 6.21371192237334e-06);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2mm(string cmvalue)  // From CENTIMETER (1 cm) in Millimeter (1 mm)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // Exact integer factor: "1.5" returns "15".
                mmvalue = Convert.ToString(input * 10);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2nm(string cmvalue)  // From CENTIMETER (1 cm) in nm (1 nm)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // One centimetre is 1e7 nanometres; "2" returns "20000000", still short enough to
                // print without an exponent.
                nmvalue = Convert.ToString(input * 10000000);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2NauMile(string cmvalue)// From CENTIMETER (1 cm) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // 1/185200, matching NauMile2cm; "185200" returns about "1".
                NauMilevalue = Convert.ToString(input * 5.399568034557235e-06);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2PICA(string cmvalue) // From CENTIMETER (1 cm) in PICA (1 pica)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // Reciprocal of PICA2cm's 0.42175176; "0.42175176" returns about "1" and "1" about
                // "2.371".
                PICAvalue = Convert.ToString(input * 2.371063015836614);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2rods(string cmvalue) // From CENTIMETER (1 cm) in rods (1 rod)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // Carries 14 significant digits; 502.92 cm, which rods2cm gives for one rod,
                // returns about "1".
                rodsvalue = Convert.ToString(input * 0.0019883878151595);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2span(string cmvalue) // From CENTIMETER (1 cm) in Span (1 span)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // Reciprocal of span2cm's 22.86 rounded to 15 significant digits; "22.86" returns
                // about "1".
                spanvalue = Convert.ToString(input * 0.0437445319335083);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string cm2yard(string cmvalue)  // From CENTIMETER (1 cm) in yard(1 yd)
        {
            if (double.TryParse(cmvalue, out input))
            {
                // Reciprocal of yard2cm's 91.44; "91.44" returns about "1".
                yardvalue = Convert.ToString(input * 0.0109361329833771);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region chain 2 xx
        public static string chain2Angs(string chainvalue)// From chain (1 chain) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // chain2m's 20.1168 scaled by 1e10; "1" returns about "201168000000", which still
                // prints without an exponent.
                Angsvalue = Convert.ToString(input * 2.01168e+11);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2cm(string chainvalue)  // From chain (1 chain) in CENTIMETER (1 cm)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // Equals chain2m's 20.1168 times m2cm's 100; "0.5" returns about "1005.84".
                cmvalue = Convert.ToString(input * 2011.68);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2chain(string chainvalue)// From chain (1 chain) in chain (1 chain)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // Same-unit path: the parameter, not the shared chainvalue field, receives the
                // re-formatted text, so " 7 " returns "7".
                return chainvalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2Fathom(string chainvalue)// From chain (1 chain) in Fathom (1 Fathom)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // Exact integer: 66 feet per chain from chain2Ft divided by Fathom2Ft's 6 feet per
                // fathom; "2" returns "22".
                Fathomvalue = Convert.ToString(input * 11);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2Ft(string chainvalue)    // From chain (1 chain) in FOOT (1 ft)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // chain2yard's 22 times yard2Ft's 3; "0.5" returns "33" and "-2" returns "-132",
                // since signs pass straight through.
                Ftvalue = Convert.ToString(input * 66);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2hand(string chainvalue)  // From chain (1 chain) in hand (1 hand)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // chain2Ft's 66 feet times Ft2hand's 3 hands per foot; "1" returns "198".
                handvalue = Convert.ToString(input * 198);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2In(string chainvalue)// From chain (1 chain) in INCH (1 in)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // 66 feet times 12 inches from Ft2In; "0.25" returns "198".
                Invalue = Convert.ToString(input * 792);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2km(string chainvalue)    // From chain (1 chain) in KILOMETER (1 km)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // chain2m's 20.1168 divided by 1000; "50" returns about "1.00584".
                kmvalue = Convert.ToString(input * 0.0201168);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2link(string chainvalue)  // From chain (1 chain) in link (1 link)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // Reciprocal of link2chain's 0.01; "0.25" returns "25".
                linkvalue = Convert.ToString(input * 100);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2m(string chainvalue)// From chain (1 chain) in METER (1 m)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // 66 feet times Ft2m's 0.3048 gives this 20.1168; "10" returns about "201.168".
                mvalue = Convert.ToString(input * 20.1168);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2micron(string chainvalue)  // From chain (1 chain) in Micron (1 µ)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // chain2m scaled by 1e6; "1" returns "20116800".
                micronvalue = Convert.ToString(input * 2.01168e+07);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2Mile(string chainvalue)// From chain (1 chain) in Mile (1 Mile)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // The reciprocal of Mile2chain's 80; "80" returns about "1", and "1" returns
                // "0.0125".
                Milevalue = Convert.ToString(input * 0.0125);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2mm(string chainvalue)// From chain (1 chain) in Millimeter (1 mm)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // chain2m times 1000; "2" returns about "40233.6".
                mmvalue = Convert.ToString(input * 20116.8);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2nm(string chainvalue)    // From chain (1 chain) in nm (1 nm)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // chain2m times 1e9; "1" returns about "20116800000".
                nmvalue = Convert.ToString(input * 2.01168e+10);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2NauMile(string chainvalue)// From chain (1 chain) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // chain2m's 20.1168 divided by the 1852 meters of NauMile2m; "92.06" returns about
                // "1".
                NauMilevalue = Convert.ToString(input * 0.0108622030237581);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2PICA(string chainvalue)  // From chain (1 chain) in PICA (1 pica)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // Equals 66 feet times Ft2PICA's 72.2700007227; "1" returns about "4769.82".
                PICAvalue = Convert.ToString(input * 4769.8200476982);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2rods(string chainvalue)  // From chain (1 chain) in rods (1 rod)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // Exact integer, the reciprocal of rods2chain's 0.25; "3" returns "12".
                rodsvalue = Convert.ToString(input * 4);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2span(string chainvalue)  // From chain (1 chain) in Span (1 span)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // chain2In's 792 inches divided by span2In's 9 inches per span; "0.5" returns
                // "44".
                spanvalue = Convert.ToString(input * 88);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string chain2yard(string chainvalue)  // From chain (1 chain) in yard(1 yd)
        {
            if (double.TryParse(chainvalue, out input))
            {
                // Exact integer: "2" returns "44", and dividing chain2Ft's 66 by 22 gives the 3
                // feet per yard of yard2Ft.
                yardvalue = Convert.ToString(input * 22);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region Fathom 2 xx
        public static string Fathom2Angs(string Fathomvalue)// From Fathom (1 Fathom) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Fathom2m's 1.8288 scaled by 1e10; "1" returns about "18288000000".
                Angsvalue = Convert.ToString(input * 1.8288e+10);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2cm(string Fathomvalue)  // From Fathom (1 Fathom) in CENTIMETER (1 cm)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Fathom2m times m2cm's 100; "2" returns about "365.76".
                cmvalue = Convert.ToString(input * 182.88);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2chain(string Fathomvalue)// From Fathom (1 Fathom) in chain (1 chain)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // One eleventh, the reciprocal of chain2Fathom's 11; "11" returns about "1".
                chainvalue = Convert.ToString(input * 0.0909090909090909);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2Fathom(string Fathomvalue)// From Fathom (1 Fathom) in Fathom (1 Fathom)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Same-unit path, so no conversion factor; the hidden static field Fathomvalue
                // keeps whatever an earlier call stored.
                return Fathomvalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2Ft(string Fathomvalue)  // From Fathom (1 Fathom) in FOOT (1 ft)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Exact integer, the reciprocal of Ft2Fathom; "2.5" returns "15".
                Ftvalue = Convert.ToString(input * 6);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2hand(string Fathomvalue)// From Fathom (1 Fathom) in hand (1 hand)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Fathom2Ft's 6 feet times Ft2hand's 3; "0.5" returns "9".
                handvalue = Convert.ToString(input * 18);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2In(string Fathomvalue)  // From Fathom (1 Fathom) in INCH (1 in)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Fathom2Ft's 6 times Ft2In's 12; "0.5" returns "36".
                Invalue = Convert.ToString(input * 72);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2km(string Fathomvalue) // From Fathom (1 Fathom) in KILOMETER (1 km)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Fathom2m divided by 1000; "1000" returns about "1.8288".
                kmvalue = Convert.ToString(input * 0.0018288);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2link(string Fathomvalue)// From Fathom (1 Fathom) in link (1 link)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // 100 links per chain divided by 11 fathoms per chain; "11" returns about "100".
                linkvalue = Convert.ToString(input * 9.090909090909092);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2m(string Fathomvalue)   // From Fathom (1 Fathom) in METER (1 m)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Fathom2Ft's 6 times Ft2m's 0.3048; "10" returns about "18.288".
                mvalue = Convert.ToString(input * 1.8288);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2micron(string Fathomvalue)// From Fathom (1 Fathom) in Micron (1 µ)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Fathom2m times 1e6; "1" returns "1828800".
                micronvalue = Convert.ToString(input * 1.8288e+06);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2Mile(string Fathomvalue)// From Fathom (1 Fathom) in Mile (1 Mile)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // 6 feet divided by Mile2Ft's 5280, i.e. 1/880, cut to 14 significant digits;
                // "880" returns about "1".
                Milevalue = Convert.ToString(input * 0.0011363636363636);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2mm(string Fathomvalue)  // From Fathom (1 Fathom) in Millimeter (1 mm)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Fathom2m times 1000; "0.5" returns about "914.4".
                mmvalue = Convert.ToString(input * 1828.8);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2nm(string Fathomvalue)  // From Fathom (1 Fathom) in nm (1 nm)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Fathom2m times 1e9; "1" returns about "1828800000".
                nmvalue = Convert.ToString(input * 1.8288e+09);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2NauMile(string Fathomvalue)// From Fathom (1 Fathom) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Fathom2m's 1.8288 divided by 1852; "1012.69" returns about "1" nautical mile.
                NauMilevalue = Convert.ToString(input * 0.0009874730021598272);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2PICA(string Fathomvalue)// From Fathom (1 Fathom) in PICA (1 pica)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Exactly six times Ft2PICA's 72.2700007227, so fathom and foot results stay in
                // step; "1" returns about "433.62".
                PICAvalue = Convert.ToString(input * 433.6200043362);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2rods(string Fathomvalue)// From Fathom (1 Fathom) in rods (1 rod)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // 6 feet over rods2Ft's 16.5 feet, i.e. 4/11; "11" returns about "4".
                rodsvalue = Convert.ToString(input * 0.3636363636363636);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2span(string Fathomvalue)// From Fathom (1 Fathom) in Span (1 span)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Fathom2In's 72 inches over span2In's 9 inches; "0.25" returns "2".
                spanvalue = Convert.ToString(input * 8);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Fathom2yard(string Fathomvalue)// From Fathom (1 Fathom) in yard(1 yd)
        {
            if (double.TryParse(Fathomvalue, out input))
            {
                // Fathom2Ft's 6 over yard2Ft's 3; "1.5" returns "3".
                yardvalue = Convert.ToString(input * 2);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region Ft 2 xx
        public static string Ft2Angs(string Ftvalue)    // From FOOT (1 ft) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // Ft2m's 0.3048 scaled by 1e10; "1" returns about "3048000000".
                Angsvalue = Convert.ToString(input * 3.048e+09);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2cm(string Ftvalue)    // From FOOT (1 ft) in CENTIMETER (1 cm)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // Ft2m times 100; "10" returns about "304.8".
                cmvalue = Convert.ToString(input * 30.48);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2chain(string Ftvalue) // From FOOT (1 ft) in chain (1 chain)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // 1/66 rounded to 15 significant digits, the reciprocal of chain2Ft; "66" returns
                // about "1".
                chainvalue = Convert.ToString(input * 0.0151515151515152);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2Fathom(string Ftvalue)  // From FOOT (1 ft) in Fathom (1 Fathom)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // One sixth, the reciprocal of Fathom2Ft's 6; "6" returns about "1".
                Fathomvalue = Convert.ToString(input * 0.1666666666666667);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2Ft(string Ftvalue)    // From FOOT (1 ft) in FOOT (1 ft)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // Same-unit path; leading or trailing blanks and exponent forms are normalized,
                // e.g. "1e2" returns "100".
                return Ftvalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2hand(string Ftvalue)  // From FOOT (1 ft) in hand (1 hand)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // Exact integer: "4" returns "12", the reciprocal of hand2Ft's one third.
                handvalue = Convert.ToString(input * 3);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2In(string Ftvalue)    // From FOOT (1 ft) in INCH (1 in)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // Exact integer: "3" returns "36"; 1e308 feet would overflow to infinity and print
                // the culture's infinity symbol.
                Invalue = Convert.ToString(input * 12);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2km(string Ftvalue)    // From FOOT (1 ft) in KILOMETER (1 km)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // Ft2m divided by 1000; "3280.84" returns about "1".
                kmvalue = Convert.ToString(input * 0.0003048);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2link(string Ftvalue)  // From FOOT (1 ft) in link (1 link)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // 100 links over 66 feet per chain; "0.66" returns about "1".
                linkvalue = Convert.ToString(input * 1.515151515151515);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2m(string Ftvalue)   // From FOOT (1 ft) in METER (1 m)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // The meter definition behind the other foot factors; "100" returns about "30.48".
                mvalue = Convert.ToString(input * 0.3048);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2micron(string Ftvalue)// From FOOT (1 ft) in Micron (1 µ)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // Exact integer from Ft2m times 1e6; "2" returns "609600".
                micronvalue = Convert.ToString(input * 304800);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2Mile(string Ftvalue)  // From FOOT (1 ft) in Mile (1 Mile)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // 1/5280, the reciprocal of Mile2Ft; "5280" returns about "1".
                Milevalue = Convert.ToString(input * 0.0001893939393939394);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2mm(string Ftvalue)  // From FOOT (1 ft) in Millimeter (1 mm)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // Ft2m times 1000; "2" returns about "609.6".
                mmvalue = Convert.ToString(input * 304.8);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2nm(string Ftvalue)  // From FOOT (1 ft) in nm (1 nm)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // Ft2m times 1e9; "1" returns about "304800000".
                nmvalue = Convert.ToString(input * 3.048e+08);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2NauMile(string Ftvalue)// From FOOT (1 ft) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // Ft2m's 0.3048 divided by 1852; "6076.12" returns about "1".
                NauMilevalue = Convert.ToString(input * 0.0001645788336933045);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2PICA(string Ftvalue) // From FOOT (1 ft) in PICA (1 pica)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // Ft2m's 0.3048 divided by PICA2m's 0.0042175176; the chain, fathom, rod, yard and
                // mile PICA factors are multiples of it, and "1" returns about "72.27".
                PICAvalue = Convert.ToString(input * 72.2700007227);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2rods(string Ftvalue)  // From FOOT (1 ft) in rods (1 rod)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // 1/16.5, the reciprocal of rods2Ft; "16.5" returns about "1".
                rodsvalue = Convert.ToString(input * 0.0606060606060606);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2span(string Ftvalue)  // From FOOT (1 ft) in Span (1 span)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // Ft2In's 12 over span2In's 9, i.e. 4/3; "3" returns about "4".
                spanvalue = Convert.ToString(input * 1.333333333333333);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Ft2yard(string Ftvalue)  // From FOOT (1 ft) in yard(1 yd)
        {
            if (double.TryParse(Ftvalue, out input))
            {
                // One third, the reciprocal of yard2Ft's 3; "3" returns about "1".
                yardvalue = Convert.ToString(input * 0.3333333333333333);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region hand 2 xx
        public static string hand2Angs(string handvalue)  // From hand (1 hand) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(handvalue, out input))
            {
                // hand2m's 0.1016 scaled by 1e10; "1" returns about "1016000000".
                Angsvalue = Convert.ToString(input * 1.016e+09);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2cm(string handvalue)    // From hand (1 hand) in CENTIMETER (1 cm)
        {
            if (double.TryParse(handvalue, out input))
            {
                // hand2In's 4 inches times In2cm's 2.54; "2" returns about "20.32".
                cmvalue = Convert.ToString(input * 10.16);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2chain(string handvalue) // From hand (1 hand) in chain (1 chain)
        {
            if (double.TryParse(handvalue, out input))
            {
                // 4 inches over chain2In's 792, i.e. 1/198; "198" returns about "1".
                chainvalue = Convert.ToString(input * 0.0050505050505051);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2Fathom(string handvalue)//From hand (1 hand) in Fathom (1 Fathom)
        {
            if (double.TryParse(handvalue, out input))
            {
                // hand2In's 4 over Fathom2In's 72, i.e. 1/18; "18" returns about "1".
                Fathomvalue = Convert.ToString(input * 0.0555555555555556);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2Ft(string handvalue)  // From hand (1 hand) in FOOT (1 ft)
        {
            if (double.TryParse(handvalue, out input))
            {
                // One third, the reciprocal of Ft2hand's 3; "3" returns about "1".
                Ftvalue = Convert.ToString(input * 0.3333333333333333);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2hand(string handvalue)  // From hand (1 hand) in hand (1 hand)
        {
            if (double.TryParse(handvalue, out input))
            {
                // Same-unit path; "NaN" in the current culture parses and comes back as that
                // culture's NaN symbol rather than the error text.
                return handvalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2In(string handvalue)    // From hand (1 hand) in INCH (1 in)
        {
            if (double.TryParse(handvalue, out input))
            {
                // Exact integer, reciprocal of In2hand's 0.25; "15" returns "60".
                Invalue = Convert.ToString(input * 4);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2km(string handvalue)    // From hand (1 hand) in KILOMETER (1 km)
        {
            if (double.TryParse(handvalue, out input))
            {
                // hand2m divided by 1000; "10" returns about "0.001016".
                kmvalue = Convert.ToString(input * 0.0001016);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2link(string handvalue)  // From hand (1 hand) in link (1 link)
        {
            if (double.TryParse(handvalue, out input))
            {
                // 4 inches over link2In's 7.92; "1.98" returns about "1".
                linkvalue = Convert.ToString(input * 0.5050505050505051);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2m(string handvalue)   // From hand (1 hand) in METER (1 m)
        {
            if (double.TryParse(handvalue, out input))
            {
                // 4 inches times In2m's 0.0254; "10" returns about "1.016".
                mvalue = Convert.ToString(input * 0.1016);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2micron(string handvalue)// From hand (1 hand) in Micron (1 µ)
        {
            if (double.TryParse(handvalue, out input))
            {
                // Exact integer from hand2m times 1e6; "0.5" returns "50800".
                micronvalue = Convert.ToString(input * 101600);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2Mile(string handvalue)  // From hand (1 hand) in Mile (1 Mile)
        {
            if (double.TryParse(handvalue, out input))
            {
                // 4 over Mile2In's 63360, i.e. 1/15840; "15840" returns about "1".
                Milevalue = Convert.ToString(input * 6.313131313131313e-05);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2mm(string handvalue)  // From hand (1 hand) in Millimeter (1 mm)
        {
            if (double.TryParse(handvalue, out input))
            {
                // hand2m times 1000; "2" returns about "203.2".
                mmvalue = Convert.ToString(input * 101.6);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2nm(string handvalue)  // From hand (1 hand) in nm (1 nm)
        {
            if (double.TryParse(handvalue, out input))
            {
                // hand2m times 1e9; "1" returns about "101600000".
                nmvalue = Convert.ToString(input * 1.016e+08);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2NauMile(string handvalue)// From hand (1 hand) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(handvalue, out input))
            {
                // hand2m's 0.1016 divided by 1852; "18228.35" returns about "1".
                NauMilevalue = Convert.ToString(input * 5.485961123110151e-05);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2PICA(string handvalue)  // From hand (1 hand) in PICA (1 pica)
        {
            if (double.TryParse(handvalue, out input))
            {
                // One third of Ft2PICA's 72.2700007227, since a hand is a third of a foot; "3"
                // returns about "72.27".
                PICAvalue = Convert.ToString(input * 24.0900002409);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2rods(string handvalue)// From hand (1 hand) in rods (1 rod)
        {
            if (double.TryParse(handvalue, out input))
            {
                // 4 inches over rods2In's 198, i.e. 2/99; "49.5" returns about "1".
                rodsvalue = Convert.ToString(input * 0.0202020202020202);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2span(string handvalue)// From hand (1 hand) in Span (1 span)
        {
            if (double.TryParse(handvalue, out input))
            {
                // 4 inches over span2In's 9; "9" returns about "4".
                spanvalue = Convert.ToString(input * 0.4444444444444444);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string hand2yard(string handvalue)  // From hand (1 hand) in yard(1 yd)
        {
            if (double.TryParse(handvalue, out input))
            {
                // 4 inches over yard2In's 36; "9" returns about "1".
                yardvalue = Convert.ToString(input * 0.1111111111111111);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region In 2 xx
        public static string In2Angs(string Invalue)    // From INCH (1 in) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(Invalue, out input))
            {
                // In2m's 0.0254 scaled by 1e10; "1" returns about "254000000".
                Angsvalue = Convert.ToString(input * 2.54e+08);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2cm(string Invalue)    // From INCH (1 in) in CENTIMETER (1 cm)
        {
            if (double.TryParse(Invalue, out input))
            {
                // The centimetre definition used throughout the inch group; "10" returns about
                // "25.4".
                cmvalue = Convert.ToString(input * 2.54);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2chain(string Invalue) // From INCH (1 in) in chain (1 chain)
        {
            if (double.TryParse(Invalue, out input))
            {
                // 1/792, the reciprocal of chain2In, cut to 14 significant digits; "792" returns
                // about "1".
                chainvalue = Convert.ToString(input * 0.0012626262626263);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2Fathom(string Invalue)// From INCH (1 in) in Fathom (1 Fathom)
        {
            if (double.TryParse(Invalue, out input))
            {
                // 1/72, the reciprocal of Fathom2In; "72" returns about "1".
                Fathomvalue = Convert.ToString(input * 0.0138888888888889);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2Ft(string Invalue)  // From INCH (1 in) in FOOT (1 ft)
        {
            if (double.TryParse(Invalue, out input))
            {
                // 1/12, the reciprocal of Ft2In; "12" returns about "1".
                Ftvalue = Convert.ToString(input * 0.0833333333333333);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2hand(string Invalue)  // From INCH (1 in) in hand (1 hand)
        {
            if (double.TryParse(Invalue, out input))
            {
                // A quarter, exact in binary; "10" returns "2.5" with no rounding noise.
                handvalue = Convert.ToString(input * 0.25);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2In(string Invalue)    // From INCH (1 in) in INCH (1 in)
        {
            if (double.TryParse(Invalue, out input))
            {
                // Same-unit path; group separators are accepted, so in a culture using commas
                // "1,000" returns "1000".
                return Invalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2km(string Invalue)    // From INCH (1 in) in KILOMETER (1 km)
        {
            if (double.TryParse(Invalue, out input))
            {
                // In2m divided by 1000; "39370.08" returns about "1".
                kmvalue = Convert.ToString(input * 2.54e-05);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2link(string Invalue)  // From INCH (1 in) in link (1 link)
        {
            if (double.TryParse(Invalue, out input))
            {
                // 1/7.92, the reciprocal of link2In; "7.92" returns about "1".
                linkvalue = Convert.ToString(input * 0.1262626262626263);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2m(string Invalue)   // From INCH (1 in) in METER (1 m)
        {
            if (double.TryParse(Invalue, out input))
            {
                // In2cm's 2.54 divided by 100; "100" returns about "2.54".
                mvalue = Convert.ToString(input * 0.0254);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2micron(string Invalue)// From INCH (1 in) in Micron (1 µ)
        {
            if (double.TryParse(Invalue, out input))
            {
                // Exact integer: "2" returns "50800".
                micronvalue = Convert.ToString(input * 25400);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2Mile(string Invalue)  // From INCH (1 in) in Mile (1 Mile)
        {
            if (double.TryParse(Invalue, out input))
            {
                // 1/63360, the reciprocal of Mile2In; "63360" returns about "1".
                Milevalue = Convert.ToString(input * 1.578282828282828e-05);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2mm(string Invalue)  // From INCH (1 in) in Millimeter (1 mm)
        {
            if (double.TryParse(Invalue, out input))
            {
                // In2cm times 10; "2" returns about "50.8".
                mmvalue = Convert.ToString(input * 25.4);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2nm(string Invalue)  // From INCH (1 in) in nm (1 nm)
        {
            if (double.TryParse(Invalue, out input))
            {
                // In2m times 1e9; "1" returns about "25400000".
                nmvalue = Convert.ToString(input * 2.54e+07);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2NauMile(string Invalue)// From INCH (1 in) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(Invalue, out input))
            {
                // In2m's 0.0254 divided by 1852; "72913.39" returns about "1".
                NauMilevalue = Convert.ToString(input * 1.371490280777538e-05);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2PICA(string Invalue) // From INCH (1 in) in PICA (1 pica)
        {
            if (double.TryParse(Invalue, out input))
            {
                // One twelfth of Ft2PICA's factor and near the reciprocal of PICA2In's 0.166044;
                // "0.166044" returns about "1".
                PICAvalue = Convert.ToString(input * 6.022500060225001);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2rods(string Invalue)  // From INCH (1 in) in rods (1 rod)
        {
            if (double.TryParse(Invalue, out input))
            {
                // 1/198, the reciprocal of rods2In; "198" returns about "1".
                rodsvalue = Convert.ToString(input * 0.0050505050505051);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2span(string Invalue)  // From INCH (1 in) in Span (1 span)
        {
            if (double.TryParse(Invalue, out input))
            {
                // 1/9, the reciprocal of span2In; "9" returns about "1".
                spanvalue = Convert.ToString(input * 0.1111111111111111);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string In2yard(string Invalue)  // From INCH (1 in) in yard(1 yd)
        {
            if (double.TryParse(Invalue, out input))
            {
                // 1/36, the reciprocal of yard2In; "36" returns about "1".
                yardvalue = Convert.ToString(input * 0.0277777777777778);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region km 2 xx
        public static string km2Angs(string kmvalue)    // From KILOMETER (1 km) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // km2m's 1000 times m2Angs's 1e10; "1" prints in exponent form as "1E+13" under
                // the default double format.
                Angsvalue = Convert.ToString(input * 1e+13);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2cm(string kmvalue)    // From KILOMETER (1 km) in CENTIMETER (1 cm)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // Exact integer: "2.5" returns "250000".
                cmvalue = Convert.ToString(input * 100000);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2chain(string kmvalue) // From KILOMETER (1 km) in chain (1 chain)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // 1000 over chain2m's 20.1168; "1" returns about "49.71".
                chainvalue = Convert.ToString(input * 49.70969537898672);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2Fathom(string kmvalue) // From KILOMETER (1 km) in Fathom (1 Fathom)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // 1000 over Fathom2m's 1.8288; "1" returns about "546.81".
                Fathomvalue = Convert.ToString(input * 546.8066491688539);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2Ft(string kmvalue)  // From KILOMETER (1 km) in FOOT (1 ft)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // 1000 over Ft2m's 0.3048; "1" returns about "3280.84".
                Ftvalue = Convert.ToString(input * 3280.839895013123);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2hand(string kmvalue)  // From KILOMETER (1 km) in hand (1 hand)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // 1000 over hand2m's 0.1016; "1" returns about "9842.52".
                handvalue = Convert.ToString(input * 9842.51968503937);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2In(string kmvalue)    // From KILOMETER (1 km) in INCH (1 in)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // 1000 over In2m's 0.0254; "0.0254" returns about "1000".
                Invalue = Convert.ToString(input * 39370.07874015748);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2km(string kmvalue)    // From KILOMETER (1 km) in KILOMETER (1 km)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // Same-unit path; the static kmvalue field is hidden by the parameter here and
                // keeps its earlier value.
                return kmvalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2link(string kmvalue)  // From KILOMETER (1 km) in link (1 link)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // 1000 over link2m's 0.201168, one hundred times km2chain; "1" returns about
                // "4970.97".
                linkvalue = Convert.ToString(input * 4970.969537898672);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2m(string kmvalue)   // From KILOMETER (1 km) in METER (1 m)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // Exact integer: "2.5" returns "2500".
                mvalue = Convert.ToString(input * 1000);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2micron(string kmvalue)// From KILOMETER (1 km) in Micron (1 µ)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // Exact power of ten: "1" returns "1000000000".
                micronvalue = Convert.ToString(input * 1e+09);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2Mile(string kmvalue)  // From KILOMETER (1 km) in Mile (1 Mile)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // Reciprocal of Mile2km's 1.609344; "1.609344" returns about "1".
                Milevalue = Convert.ToString(input * 0.621371192237334);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2mm(string kmvalue)  // From KILOMETER (1 km) in Millimeter (1 mm)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // Exact power of ten: "0.5" returns "500000".
                mmvalue = Convert.ToString(input * 1e+06);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2nm(string kmvalue)  // From KILOMETER (1 km) in nm (1 nm)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // "1" returns "1000000000000", still short enough to print without an exponent;
                // values from 1e3 km on pass 1e15 and switch to exponent form.
                nmvalue = Convert.ToString(input * 1e+12);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2NauMile(string kmvalue)// From KILOMETER (1 km) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // 1/1.852, the reciprocal of NauMile2km; "1.852" returns about "1".
                NauMilevalue = Convert.ToString(input * 0.5399568034557235);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2PICA(string kmvalue) // From KILOMETER (1 km) in PICA (1 pica)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // 1000 over PICA2m's 0.0042175176; "1" returns about "237106.3".
                PICAvalue = Convert.ToString(input * 237106.3015836614);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2rods(string kmvalue) // From KILOMETER (1 km) in rods (1 rod)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // 1000 over rods2m's 5.0292; "1" returns about "198.84".
                rodsvalue = Convert.ToString(input * 198.8387815159469);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2span(string kmvalue) // From KILOMETER (1 km) in Span (1 span)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // 1000 over span2m's 0.2286; "1" returns about "4374.45".
                spanvalue = Convert.ToString(input * 4374.453193350831);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string km2yard(string kmvalue)  // From KILOMETER (1 km) in yard(1 yd)
        {
            if (double.TryParse(kmvalue, out input))
            {
                // 1000 over yard2m's 0.9144; "1" returns about "1093.61".
                yardvalue = Convert.ToString(input * 1093.613298337708);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region link 2xx
        public static string link2Angs(string linkvalue)  // From link (1 link) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // link2m's 0.201168 scaled by 1e10; "1" returns about "2011680000".
                Angsvalue = Convert.ToString(input * 2.01168e+09);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2cm(string linkvalue)    // From link (1 link) in CENTIMETER (1 cm)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // One hundredth of chain2cm's 2011.68; "5" returns about "100.584".
                cmvalue = Convert.ToString(input * 20.1168);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2chain(string linkvalue) // From link (1 link) in chain (1 chain)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // Reciprocal of chain2link's 100; "250" returns about "2.5".
                chainvalue = Convert.ToString(input * 0.01);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2Fathom(string linkvalue)// From link (1 link) in Fathom (1 Fathom)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // One hundredth of chain2Fathom's 11; "100" returns about "11".
                Fathomvalue = Convert.ToString(input * 0.11);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2Ft(string linkvalue) // From link (1 link) in FOOT (1 ft)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // One hundredth of chain2Ft's 66; "100" returns about "66".
                Ftvalue = Convert.ToString(input * 0.66);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2hand(string linkvalue)  // From link (1 link) in hand (1 hand)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // One hundredth of chain2hand's 198; "50" returns about "99".
                handvalue = Convert.ToString(input * 1.98);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2In(string linkvalue)// From link (1 link) in INCH (1 in)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // One hundredth of chain2In's 792; "25" returns about "198".
                Invalue = Convert.ToString(input * 7.92);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2km(string linkvalue)    // From link (1 link) in KILOMETER (1 km)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // One hundredth of chain2km's 0.0201168; "5000" returns about "1.00584".
                kmvalue = Convert.ToString(input * 0.000201168);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2link(string linkvalue)  // From link (1 link) in link (1 link)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // Same-unit path; an empty string fails TryParse and returns the error text
                // instead of "0".
                return linkvalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2m(string linkvalue) // From link (1 link) in METER (1 m)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // One hundredth of chain2m's 20.1168; "100" returns about "20.1168".
                mvalue = Convert.ToString(input * 0.201168);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2micron(string linkvalue)// From link (1 link) in Micron (1 µ)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // Exact integer: "2" returns "402336".
                micronvalue = Convert.ToString(input * 201168);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2Mile(string linkvalue)  // From link (1 link) in Mile (1 Mile)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // 1/8000, the reciprocal of Mile2link; "8000" returns about "1".
                Milevalue = Convert.ToString(input * 0.000125);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2mm(string linkvalue)  // From link (1 link) in Millimeter (1 mm)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // link2m times 1000; "5" returns about "1005.84".
                mmvalue = Convert.ToString(input * 201.168);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2nm(string linkvalue)  // From link (1 link) in nm (1 nm)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // link2m times 1e9; "1" returns about "201168000".
                nmvalue = Convert.ToString(input * 2.01168e+08);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2NauMile(string linkvalue)// From link (1 link) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // One hundredth of chain2NauMile's factor, cut to 15 significant digits; "9206.24"
                // returns about "1".
                NauMilevalue = Convert.ToString(input * 0.000108622030237581);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2PICA(string linkvalue)  // From link (1 link) in PICA (1 pica)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // One hundredth of chain2PICA's 4769.8200476982; "100" returns about "4769.82".
                PICAvalue = Convert.ToString(input * 47.698200476982);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2rods(string linkvalue)  // From link (1 link) in rods (1 rod)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // 1/25, the reciprocal of rods2link; "25" returns about "1".
                rodsvalue = Convert.ToString(input * 0.04);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2span(string linkvalue)  // From link (1 link) in Span (1 span)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // One hundredth of chain2span's 88; "100" returns about "88".
                spanvalue = Convert.ToString(input * 0.88);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string link2yard(string linkvalue)  // From link (1 link) in yard(1 yd)
        {
            if (double.TryParse(linkvalue, out input))
            {
                // One hundredth of chain2yard's 22; "100" returns about "22".
                yardvalue = Convert.ToString(input * 0.22);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region m 2 xx
        public static string m2Angs(string mvalue)    // From METER (1 m) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(mvalue, out input))
            {
                // Exact power of ten: "1" returns "10000000000".
                Angsvalue = Convert.ToString(input * 1e+10);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2cm(string mvalue)    // From METER (1 m) in CENTIMETER (1 cm)
        {
            if (double.TryParse(mvalue, out input))
            {
                // Exact integer: "1.5" returns "150".
                cmvalue = Convert.ToString(input * 100);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2chain(string mvalue) // From METER (1 m) in chain (1 chain)
        {
            if (double.TryParse(mvalue, out input))
            {
                // 1/20.1168, the reciprocal of chain2m, to 15 significant digits; "20.1168"
                // returns about "1".
                chainvalue = Convert.ToString(input * 0.0497096953789867);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2Fathom(string mvalue)// From METER (1 m) in Fathom (1 Fathom)
        {
            if (double.TryParse(mvalue, out input))
            {
                // 1/1.8288, the reciprocal of Fathom2m; "1.8288" returns about "1".
                Fathomvalue = Convert.ToString(input * 0.5468066491688539);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2Ft(string mvalue) // From METER (1 m) in FOOT (1 ft)
        {
            if (double.TryParse(mvalue, out input))
            {
                // 1/0.3048, the reciprocal of Ft2m; "0.3048" returns about "1".
                Ftvalue = Convert.ToString(input * 3.280839895013123);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2hand(string mvalue)  // From METER (1 m) in hand (1 hand)
        {
            if (double.TryParse(mvalue, out input))
            {
                // 1/0.1016, three times m2Ft's factor; "0.1016" returns about "1".
                handvalue = Convert.ToString(input * 9.84251968503937);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2In(string mvalue)    // From METER (1 m) in INCH (1 in)
        {
            if (double.TryParse(mvalue, out input))
            {
                // 1/0.0254, twelve times m2Ft's factor; "0.0254" returns about "1".
                Invalue = Convert.ToString(input * 39.37007874015748);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2km(string mvalue)    // From METER (1 m) in KILOMETER (1 km)
        {
            if (double.TryParse(mvalue, out input))
            {
                // "1500" returns about "1.5"; 0.001 has no exact binary form, so tiny rounding can
                // show in results.
                kmvalue = Convert.ToString(input * 0.001);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2link(string mvalue)  // From METER (1 m) in link (1 link)
        {
            if (double.TryParse(mvalue, out input))
            {
                // 1/0.201168, one hundred times m2chain; "0.201168" returns about "1".
                linkvalue = Convert.ToString(input * 4.970969537898672);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2m(string mvalue)   // From METER (1 m) in METER (1 m)
        {
            if (double.TryParse(mvalue, out input))
            {
                // Same-unit path; the result keeps the sign and fractional part, e.g. "-0.5"
                // returns "-0.5".
                return mvalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2micron(string mvalue)// From METER (1 m) in Micron (1 µ)
        {
            if (double.TryParse(mvalue, out input))
            {
                // Exact power of ten: "2" returns "2000000".
                micronvalue = Convert.ToString(input * 1e+06);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2Mile(string mvalue)  // From METER (1 m) in Mile (1 Mile)
        {
            if (double.TryParse(mvalue, out input))
            {
                // One thousandth of km2Mile's 0.621371192237334; "1609.344" returns about "1".
                Milevalue = Convert.ToString(input * 0.000621371192237334);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2mm(string mvalue)  // From METER (1 m) in Millimeter (1 mm)
        {
            if (double.TryParse(mvalue, out input))
            {
                // Exact integer: "2.5" returns "2500".
                mmvalue = Convert.ToString(input * 1000);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2nm(string mvalue)    // From METER (1 m) in nm (1 nm)
        {
            if (double.TryParse(mvalue, out input))
            {
                // Exact power of ten: "3" returns "3000000000".
                nmvalue = Convert.ToString(input * 1e+09);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2NauMile(string mvalue)// From METER (1 m) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(mvalue, out input))
            {
                // 1/1852, the reciprocal of NauMile2m; "1852" returns about "1".
                NauMilevalue = Convert.ToString(input * 0.0005399568034557235);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2PICA(string mvalue) // From METER (1 m) in PICA (1 pica)
        {
            if (double.TryParse(mvalue, out input))
            {
                // 1/0.0042175176, the reciprocal of PICA2m; "0.0042175176" returns about "1".
                PICAvalue = Convert.ToString(input * 237.1063015836614);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2rods(string mvalue)    // From METER (1 m) in rods (1 rod)
        {
            if (double.TryParse(mvalue, out input))
            {
                // 1/5.0292, the reciprocal of rods2m; "5.0292" returns about "1".
                rodsvalue = Convert.ToString(input * 0.1988387815159469);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2span(string mvalue)    // From METER (1 m) in Span (1 span)
        {
            if (double.TryParse(mvalue, out input))
            {
                // 1/0.2286, the reciprocal of span2m; "0.2286" returns about "1".
                spanvalue = Convert.ToString(input * 4.374453193350831);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string m2yard(string mvalue)    // From METER (1 m) in yard(1 yd)
        {
            if (double.TryParse(mvalue, out input))
            {
                // 1/0.9144, the reciprocal of yard2m; "0.9144" returns about "1".
                yardvalue = Convert.ToString(input * 1.093613298337708);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region micron 2 xx
        public static string micron2Angs(string micronvalue)// From Micron (1 µ) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // Exact integer, the reciprocal of Angs2micron's 0.0001; "0.5" returns "5000".
                Angsvalue = Convert.ToString(input * 10000);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2cm(string micronvalue)// From Micron (1 µ) in CENTIMETER (1 cm)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // micron2m's 1e-06 times m2cm's 100; "10000" returns about "1".
                cmvalue = Convert.ToString(input * 0.0001);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2chain(string micronvalue)// From Micron (1 µ) in chain (1 chain)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // m2chain's factor scaled by 1e-6; "20116800" returns about "1".
                chainvalue = Convert.ToString(input * 4.970969537898672e-08);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2Fathom(string micronvalue)// From Micron (1 µ) in Fathom (1 Fathom)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // m2Fathom's factor scaled by 1e-6; "1828800" returns about "1".
                Fathomvalue = Convert.ToString(input * 5.468066491688539e-07);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2Ft(string micronvalue)  // From Micron (1 µ) in FOOT (1 ft)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // m2Ft's factor scaled by 1e-6; "304800" returns about "1".
                Ftvalue = Convert.ToString(input * 3.280839895013123e-06);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2hand(string micronvalue)// From Micron (1 µ) in hand (1 hand)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // m2hand's factor scaled by 1e-6; "101600" returns about "1".
                handvalue = Convert.ToString(input * 9.84251968503937e-06);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2In(string micronvalue)// From Micron (1 µ) in INCH (1 in)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // m2In's factor scaled by 1e-6; "25400" returns about "1".
                Invalue = Convert.ToString(input * 3.937007874015748e-05);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2km(string micronvalue)// From Micron (1 µ) in KILOMETER (1 km)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // "1" returns "1E-09", shown in exponent form like other very small results.
                kmvalue = Convert.ToString(input * 1e-09);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2link(string micronvalue)// From Micron (1 µ) in link (1 link)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // m2link's factor scaled by 1e-6; "201168" returns about "1".
                linkvalue = Convert.ToString(input * 4.970969537898672e-06);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2m(string micronvalue)   // From Micron (1 µ) in METER (1 m)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // Reciprocal of m2micron's 1e+06; "2500000" returns about "2.5".
                mvalue = Convert.ToString(input * 1e-06);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2micron(string micronvalue)// From Micron (1 µ) in Micron (1 µ)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // Same-unit path; text such as "12abc" fails TryParse and returns the error text
                // rather than "12".
                return micronvalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2Mile(string micronvalue)// From Micron (1 µ) in Mile (1 Mile)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // m2Mile's factor scaled by 1e-6; "1609344000" returns about "1".
                Milevalue = Convert.ToString(input * 6.21371192237334e-10);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2mm(string micronvalue)// From Micron (1 µ) in Millimeter (1 mm)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // Reciprocal of mm2micron's 1000; "2500" returns about "2.5".
                mmvalue = Convert.ToString(input * 0.001);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2nm(string micronvalue)  // From Micron (1 µ) in nm (1 nm)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // Exact integer: "2.5" returns "2500".
                nmvalue = Convert.ToString(input * 1000);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2NauMile(string micronvalue)// From Micron (1 µ) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // m2NauMile's factor scaled by 1e-6; "1852000000" returns about "1".
                NauMilevalue = Convert.ToString(input * 5.399568034557235e-10);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2PICA(string micronvalue)// From Micron (1 µ) in PICA (1 pica)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // m2PICA's factor scaled by 1e-6; "4217.5176" returns about "1".
                PICAvalue = Convert.ToString(input * 0.0002371063015836614);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2rods(string micronvalue)// From Micron (1 µ) in rods (1 rod)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // m2rods's factor scaled by 1e-6; "5029200" returns about "1".
                rodsvalue = Convert.ToString(input * 1.988387815159469e-07);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2span(string micronvalue)// From Micron (1 µ) in Span (1 span)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // m2span's factor scaled by 1e-6; "228600" returns about "1".
                spanvalue = Convert.ToString(input * 4.374453193350831e-06);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string micron2yard(string micronvalue)// From Micron (1 µ) in yard(1 yd)
        {
            if (double.TryParse(micronvalue, out input))
            {
                // m2yard's factor scaled by 1e-6; "914400" returns about "1".
                yardvalue = Convert.ToString(input * 1.093613298337708e-06);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region Mile 2 xx
        public static string Mile2Angs(string Milevalue)// From Mile (1 Mile) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // Mile2m's 1609.344 scaled by 1e10; "1" prints in exponent form as about
                // "1.609344E+13".
                Angsvalue = Convert.ToString(input * 1.609344e+13);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2cm(string Milevalue)// From Mile (1 Mile) in CENTIMETER (1 cm)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // Mile2m's 1609.344 times m2cm's 100; "2" returns about "321868.8".
                cmvalue = Convert.ToString(input * 160934.4);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2chain(string Milevalue)// From Mile (1 Mile) in chain (1 chain)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // Exact integer: "0.5" returns "40".
                chainvalue = Convert.ToString(input * 80);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2Fathom(string Milevalue)// From Mile (1 Mile) in Fathom (1 Fathom)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // Mile2Ft's 5280 over Fathom2Ft's 6; "0.5" returns "440".
                Fathomvalue = Convert.ToString(input * 880);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2Ft(string Milevalue)  // From Mile (1 Mile) in FOOT (1 ft)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // Exact integer; Mile2m's 1609.344 equals this times Ft2m's 0.3048, and "0.25"
                // returns "1320".
                Ftvalue = Convert.ToString(input * 5280);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2hand(string Milevalue)// From Mile (1 Mile) in hand (1 hand)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // 5280 feet times Ft2hand's 3; "1" returns "15840".
                handvalue = Convert.ToString(input * 15840);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2In(string Milevalue)    // From Mile (1 Mile) in INCH (1 in)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // 5280 feet times Ft2In's 12; "0.5" returns "31680".
                Invalue = Convert.ToString(input * 63360);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2km(string Milevalue)    // From Mile (1 Mile) in KILOMETER (1 km)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // Mile2m divided by 1000; "10" returns about "16.09344".
                kmvalue = Convert.ToString(input * 1.609344);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2link(string Milevalue)  // From Mile (1 Mile) in link (1 link)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // Mile2chain's 80 times chain2link's 100; "0.5" returns "4000".
                linkvalue = Convert.ToString(input * 8000);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2m(string Milevalue)   // From Mile (1 Mile) in METER (1 m)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // 5280 feet times Ft2m's 0.3048; "2" returns about "3218.688".
                mvalue = Convert.ToString(input * 1609.344);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2micron(string Milevalue)// From Mile (1 Mile) in Micron (1 µ)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // Mile2m times 1e6; "1" returns about "1609344000".
                micronvalue = Convert.ToString(input * 1.609344e+09);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2Mile(string Milevalue)  // From Mile (1 Mile) in Mile (1 Mile)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // Same-unit path; with NumberStyles.Float, "+3" parses and returns "3".
                return Milevalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2mm(string Milevalue)  // From Mile (1 Mile) in Millimeter (1 mm)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // Mile2m times 1000; "1" returns about "1609344".
                mmvalue = Convert.ToString(input * 1.609344e+06);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2nm(string Milevalue)  // From Mile (1 Mile) in nm (1 nm)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // Mile2m times 1e9; "1" returns about "1609344000000".
                nmvalue = Convert.ToString(input * 1.609344e+12);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2NauMile(string Milevalue)// From Mile (1 Mile) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // Mile2m's 1609.344 divided by 1852; "1.150779" returns about "1".
                NauMilevalue = Convert.ToString(input * 0.8689762419006479);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2PICA(string Milevalue)// From Mile (1 Mile) in PICA (1 pica)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // 5280 feet times Ft2PICA's 72.2700007227; "1" returns about "381585.6".
                PICAvalue = Convert.ToString(input * 381585.603815856);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2rods(string Milevalue)// From Mile (1 Mile) in rods (1 rod)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // Mile2chain's 80 times chain2rods's 4; "0.25" returns "80".
                rodsvalue = Convert.ToString(input * 320);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2span(string Milevalue)// From Mile (1 Mile) in Span (1 span)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // Mile2In's 63360 over span2In's 9; "0.5" returns "3520".
                spanvalue = Convert.ToString(input * 7040);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string Mile2yard(string Milevalue)// From Mile (1 Mile) in yard(1 yd)
        {
            if (double.TryParse(Milevalue, out input))
            {
                // 5280 feet over yard2Ft's 3; "0.5" returns "880".
                yardvalue = Convert.ToString(input * 1760);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region mm 2 xx
        public static string mm2Angs(string mmvalue)   // From MILLIMETER (1 mm) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // Exact power of ten: "2" returns "20000000".
                Angsvalue = Convert.ToString(input * 1e+07);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2cm(string mmvalue)    // From MILLIMETER (1 mm) in CENTIMETER (1 cm)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // "15" returns about "1.5"; 0.1 has no exact binary form, so small rounding can
                // appear.
                cmvalue = Convert.ToString(input * 0.1);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2chain(string mmvalue) // From MILLIMETER (1 mm) in chain (1 chain)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // One thousandth of m2chain's factor; "20116.8" returns about "1".
                chainvalue = Convert.ToString(input * 4.970969537898672e-05);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2Fathom(string mmvalue)// From MILLIMETER (1 mm) in Fathom (1 Fathom)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // One thousandth of m2Fathom's factor; "1828.8" returns about "1".
                Fathomvalue = Convert.ToString(input * 0.0005468066491688539);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2Ft(string mmvalue)  // From MILLIMETER (1 mm) in FOOT (1 ft)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // One thousandth of m2Ft's factor, cut to 14 significant digits; "304.8" returns
                // about "1".
                Ftvalue = Convert.ToString(input * 0.0032808398950131);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2hand(string mmvalue)  // From MILLIMETER (1 mm) in hand (1 hand)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // One thousandth of m2hand's factor, cut to 14 significant digits; "101.6" returns
                // about "1".
                handvalue = Convert.ToString(input * 0.0098425196850394);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2In(string mmvalue)    // From MILLIMETER (1 mm) in INCH (1 in)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // 1/25.4, the reciprocal of In2mm; "25.4" returns about "1".
                Invalue = Convert.ToString(input * 0.0393700787401575);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2km(string mmvalue)    // From MILLIMETER (1 mm) in KILOMETER (1 km)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // Reciprocal of km2mm's 1e+06; "2500000" returns about "2.5".
                kmvalue = Convert.ToString(input * 1e-06);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2link(string mmvalue)  // From MILLIMETER (1 mm) in link (1 link)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // One thousandth of m2link's factor, cut to 14 significant digits; "201.168"
                // returns about "1".
                linkvalue = Convert.ToString(input * 0.0049709695378987);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2m(string mmvalue)   // From MILLIMETER (1 mm) in METER (1 m)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // Reciprocal of m2mm's 1000; "2500" returns about "2.5".
                mvalue = Convert.ToString(input * 0.001);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2micron(string mmvalue)// From MILLIMETER (1 mm) in Micron (1 µ)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // Exact integer: "0.25" returns "250".
                micronvalue = Convert.ToString(input * 1000);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2Mile(string mmvalue)  // From MILLIMETER (1 mm) in Mile (1 Mile)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // One thousandth of m2Mile's factor; "1609344" returns about "1".
                Milevalue = Convert.ToString(input * 6.21371192237334e-07);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2mm(string mmvalue)  // From MILLIMETER (1 mm) in Millimeter (1 mm)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // Same-unit path; "1e3" comes back as "1000", as double formatting discards the
                // input's exponent form.
                return mmvalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2nm(string mmvalue)  // From MILLIMETER (1 mm) in nm (1 nm)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // Exact power of ten: "2" returns "2000000".
                nmvalue = Convert.ToString(input * 1e+06);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2NauMile(string mmvalue)// From MILLIMETER (1 mm) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // One thousandth of m2NauMile's factor; "1852000" returns about "1".
                NauMilevalue = Convert.ToString(input * 5.399568034557235e-07);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2PICA(string mmvalue) // From MILLIMETER (1 mm) in PICA (1 pica)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // One thousandth of m2PICA's 237.1063015836614; "4.2175176" returns about "1".
                PICAvalue = Convert.ToString(input * 0.2371063015836614);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2rods(string mmvalue) // From MILLIMETER (1 mm) in rods (1 rod)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // One thousandth of m2rods's factor; "5029.2" returns about "1".
                rodsvalue = Convert.ToString(input * 0.0001988387815159469);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2span(string mmvalue) // From MILLIMETER (1 mm) in Span (1 span)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // One thousandth of m2span's factor, cut to 14 significant digits; "228.6" returns
                // about "1".
                spanvalue = Convert.ToString(input * 0.0043744531933508);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string mm2yard(string mmvalue)  // From MILLIMETER (1 mm) in yard(1 yd)
        {
            if (double.TryParse(mmvalue, out input))
            {
                // One thousandth of m2yard's factor, cut to 14 significant digits; "914.4" returns
                // about "1".
                yardvalue = Convert.ToString(input * 0.0010936132983377);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region nm 2 xx
        public static string nm2Angs(string nmvalue)  // From nm (1 nm) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // Exact integer, reciprocal of Angs2nm's 0.1; "0.5" returns "5".
                Angsvalue = Convert.ToString(input * 10);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2cm(string nmvalue)  // From nm (1 nm) in CENTIMETER (1 cm)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // nm2m's 1e-09 times m2cm's 100; "1e7" returns about "1".
                cmvalue = Convert.ToString(input * 1e-07);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2chain(string nmvalue) // From nm (1 nm) in chain (1 chain)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // m2chain's factor scaled by 1e-9; "2.01168e10" returns about "1".
                chainvalue = Convert.ToString(input * 4.970969537898672e-11);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2Fathom(string nmvalue)// From nm (1 nm) in Fathom (1 Fathom)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // m2Fathom's factor scaled by 1e-9 and cut to 15 significant digits; "1.8288e9"
                // returns about "1".
                Fathomvalue = Convert.ToString(input * 5.46806649168854e-10);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2Ft(string nmvalue)  // From nm (1 nm) in FOOT (1 ft)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // m2Ft's factor scaled by 1e-9; "304800000" returns about "1".
                Ftvalue = Convert.ToString(input * 3.280839895013123e-09);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2hand(string nmvalue)  // From nm (1 nm) in hand (1 hand)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // m2hand's factor scaled by 1e-9; "101600000" returns about "1".
                handvalue = Convert.ToString(input * 9.84251968503937e-09);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2In(string nmvalue)    // From nm (1 nm) in INCH (1 in)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // m2In's factor scaled by 1e-9; "25400000" returns about "1".
                Invalue = Convert.ToString(input * 3.937007874015748e-08);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2km(string nmvalue)    // From nm (1 nm) in KILOMETER (1 km)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // Reciprocal of km2nm's 1e+12; "1" returns "1E-12".
                kmvalue = Convert.ToString(input * 1e-12);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2link(string nmvalue)  // From nm (1 nm) in link (1 link)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // m2link's factor scaled by 1e-9; "201168000" returns about "1".
                linkvalue = Convert.ToString(input * 4.970969537898672e-09);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2m(string nmvalue)   // From nm (1 nm) in METER (1 m)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // Reciprocal of m2nm's 1e+09; "1e9" returns about "1".
                mvalue = Convert.ToString(input * 1e-09);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2micron(string nmvalue)// From nm (1 nm) in Micron (1 µ)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // Reciprocal of micron2nm's 1000; "2500" returns about "2.5".
                micronvalue = Convert.ToString(input * 0.001);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2Mile(string nmvalue)  // From nm (1 nm) in Mile (1 Mile)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // m2Mile's factor scaled by 1e-9; "1.609344e12" returns about "1".
                Milevalue = Convert.ToString(input * 6.21371192237334e-13);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2mm(string nmvalue)  // From nm (1 nm) in Millimeter (1 mm)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // Reciprocal of mm2nm's 1e+06; "1e6" returns about "1".
                mmvalue = Convert.ToString(input * 1e-06);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2nm(string nmvalue)  // From nm (1 nm) in nm (1 nm)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // Same-unit path; "nm" in this group is the nanometre, the unit Angs2nm and m2nm
                // produce, not the nautical mile of the NauMile methods.
                return nmvalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2NauMile(string nmvalue)// From nm (1 nm) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // m2NauMile's factor scaled by 1e-9; "1.852e12" returns about "1".
                NauMilevalue = Convert.ToString(input * 5.399568034557235e-13);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2PICA(string nmvalue) // From nm (1 nm) in PICA (1 pica)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // m2PICA's factor scaled by 1e-9; "4217517.6" returns about "1".
                PICAvalue = Convert.ToString(input * 2.371063015836614e-07);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2rods(string nmvalue) // From nm (1 nm) in rods (1 rod)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // m2rods's factor scaled by 1e-9; "5.0292e9" returns about "1".
                rodsvalue = Convert.ToString(input * 1.988387815159469e-10);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2span(string nmvalue) // From nm (1 nm) in Span (1 span)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // m2span's factor scaled by 1e-9; "228600000" returns about "1".
                spanvalue = Convert.ToString(input * 4.374453193350831e-09);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string nm2yard(string nmvalue)  // From nm (1 nm) in yard(1 yd)
        {
            if (double.TryParse(nmvalue, out input))
            {
                // m2yard's factor scaled by 1e-9; "914400000" returns about "1".
                yardvalue = Convert.ToString(input * 1.093613298337708e-09);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region NauMile 2 xx
        public static string NauMile2Angs(string NauMilevalue)// From NAUTICAL MILE (1 nm) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // NauMile2m's 1852 scaled by 1e10; "1" returns "1.852E+13" in exponent form.
                Angsvalue = Convert.ToString(input * 1.852e+13);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2cm(string NauMilevalue)// From NAUTICAL MILE (1 nm) in CENTIMETER (1 cm)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // Exact integer, 1852 times m2cm's 100; "0.5" returns "92600".
                cmvalue = Convert.ToString(input * 185200);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2chain(string NauMilevalue)// From NAUTICAL MILE (1 nm) in chain (1 chain)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // 1852 over chain2m's 20.1168; "1" returns about "92.06".
                chainvalue = Convert.ToString(input * 92.0623558418834);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2Fathom(string NauMilevalue)// From NAUTICAL MILE (1 nm) in Fathom (1 Fathom)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // 1852 over Fathom2m's 1.8288; "1" returns about "1012.69".
                Fathomvalue = Convert.ToString(input * 1012.685914260717);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2Ft(string NauMilevalue)// From NAUTICAL MILE (1 nm) in FOOT (1 ft)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // 1852 over Ft2m's 0.3048; "1" returns about "6076.12".
                Ftvalue = Convert.ToString(input * 6076.115485564304);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2hand(string NauMilevalue)// From NAUTICAL MILE (1 nm) in hand (1 hand)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // 1852 over hand2m's 0.1016; "1" returns about "18228.35".
                handvalue = Convert.ToString(input * 18228.34645669291);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2In(string NauMilevalue)// From NAUTICAL MILE (1 nm) in INCH (1 in)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // 1852 over In2m's 0.0254; "1" returns about "72913.39".
                Invalue = Convert.ToString(input * 72913.38582677166);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2km(string NauMilevalue)// From NAUTICAL MILE (1 nm) in KILOMETER (1 km)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // Reciprocal of km2NauMile's 0.5399568034557235; "10" returns about "18.52".
                kmvalue = Convert.ToString(input * 1.852);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2link(string NauMilevalue)// From NAUTICAL MILE (1 nm) in link (1 link)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // One hundred times NauMile2chain's factor; "1" returns about "9206.24".
                linkvalue = Convert.ToString(input * 9206.23558418834);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2m(string NauMilevalue)// From NAUTICAL MILE (1 nm) in METER (1 m)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // The meter count the other NauMile factors are divided from; exact integer, so
                // "0.5" returns "926".
                mvalue = Convert.ToString(input * 1852);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2micron(string NauMilevalue)// From NAUTICAL MILE (1 nm) in Micron (1 µ)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // 1852 times 1e6; "1" returns "1852000000".
                micronvalue = Convert.ToString(input * 1.852e+09);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2Mile(string NauMilevalue)// From NAUTICAL MILE (1 nm) in Mile (1 Mile)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // 1852 over Mile2m's 1609.344, the reciprocal of Mile2NauMile; "0.869" returns
                // about "1".
                Milevalue = Convert.ToString(input * 1.150779448023543);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2mm(string NauMilevalue)// From NAUTICAL MILE (1 nm) in Millimeter (1 mm)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // 1852 times 1000; "1" returns "1852000".
                mmvalue = Convert.ToString(input * 1.852e+06);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2nm(string NauMilevalue)// From NAUTICAL MILE (1 nm) in nm (1 nm)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // The target is the nanometre of the nm methods: 1852 meters times nm-per-meter
                // 1e9; "1" returns about "1852000000000".
                nmvalue = Convert.ToString(input * 1.852e+12);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2NauMile(string NauMilevalue)// From NAUTICAL MILE (1 nm) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // Same-unit path; the static NauMilevalue field keeps its earlier value because
                // the parameter hides it.
                return NauMilevalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2PICA(string NauMilevalue)// From NAUTICAL MILE (1 nm) in PICA (1 pica)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // 1852 over PICA2m's 0.0042175176; "1" returns about "439120.87".
                PICAvalue = Convert.ToString(input * 439120.870532941);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2rods(string NauMilevalue)// From NAUTICAL MILE (1 nm) in rods (1 rod)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // 1852 over rods2m's 5.0292; "1" returns about "368.25".
                rodsvalue = Convert.ToString(input * 368.2494233675336);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2span(string NauMilevalue)// From NAUTICAL MILE (1 nm) in Span (1 span)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // 1852 over span2m's 0.2286; "1" returns about "8101.49".
                spanvalue = Convert.ToString(input * 8101.487314085739);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string NauMile2yard(string NauMilevalue)// From NAUTICAL MILE (1 nm) in yard(1 yd)
        {
            if (double.TryParse(NauMilevalue, out input))
            {
                // 1852 over yard2m's 0.9144; "1" returns about "2025.37".
                yardvalue = Convert.ToString(input * 2025.371828521435);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region PICA 2 xx
        public static string PICA2Angs(string PICAvalue) // From PICA (1 pica) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // PICA2m's 0.0042175176 scaled by 1e10; "1" returns about "42175176".
                Angsvalue = Convert.ToString(input * 4.2175176e+07);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2cm(string PICAvalue)  // From PICA (1 pica) in CENTIMETER (1 cm)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // PICA2In's 0.166044 times In2cm's 2.54 gives this 0.42175176; "10" returns about
                // "4.2175176".
                cmvalue = Convert.ToString(input * 0.42175176);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2chain(string PICAvalue) // From PICA (1 pica) in chain (1 chain)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // PICA2In's 0.166044 divided by chain2In's 792; "4769.82" returns about "1".
                chainvalue = Convert.ToString(input * 0.0002096515151515152);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2Fathom(string PICAvalue)// From PICA (1 pica) in Fathom (1 Fathom)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // 0.166044 divided by Fathom2In's 72, cut to 14 significant digits; "433.62"
                // returns about "1".
                Fathomvalue = Convert.ToString(input * 0.0023061666666667);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2Ft(string PICAvalue) // From PICA (1 pica) in FOOT (1 ft)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // 0.166044 divided by Ft2In's 12, so this is exact in decimal; "72.27" returns
                // about "1".
                Ftvalue = Convert.ToString(input * 0.013837);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2hand(string PICAvalue)// From PICA (1 pica) in hand (1 hand)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // 0.166044 divided by hand2In's 4; "24.09" returns about "1".
                handvalue = Convert.ToString(input * 0.041511);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2In(string PICAvalue)    // From PICA (1 pica) in INCH (1 in)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // The inch size of a pica from which the other PICA factors here divide or
                // multiply; "6" returns about "0.996264".
                Invalue = Convert.ToString(input * 0.166044);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2km(string PICAvalue)    // From PICA (1 pica) in KILOMETER (1 km)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // PICA2m divided by 1000; "1e6" returns about "4.2175176".
                kmvalue = Convert.ToString(input * 4.2175176e-06);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2link(string PICAvalue)  // From PICA (1 pica) in link (1 link)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // 0.166044 divided by link2In's 7.92; "47.6982" returns about "1".
                linkvalue = Convert.ToString(input * 0.0209651515151515);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2m(string PICAvalue)   // From PICA (1 pica) in METER (1 m)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // PICA2cm divided by 100; "237.1063" returns about "1".
                mvalue = Convert.ToString(input * 0.0042175176);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2micron(string PICAvalue)// From PICA (1 pica) in Micron (1 µ)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // PICA2m times 1e6; "2" returns about "8435.0352".
                micronvalue = Convert.ToString(input * 4217.5176);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2Mile(string PICAvalue)  // From PICA (1 pica) in Mile (1 Mile)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // 0.166044 divided by Mile2In's 63360; "381585.6" returns about "1".
                Milevalue = Convert.ToString(input * 2.620643939393939e-06);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2mm(string PICAvalue)  // From PICA (1 pica) in Millimeter (1 mm)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // PICA2cm times 10; "2" returns about "8.4350352".
                mmvalue = Convert.ToString(input * 4.2175176);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2nm(string PICAvalue)  // From PICA (1 pica) in nm (1 nm)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // PICA2m times 1e9; "1" returns about "4217517.6".
                nmvalue = Convert.ToString(input * 4.2175176e+06);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2NauMile(string PICAvalue)// From PICA (1 pica) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // PICA2m divided by 1852; "439120.87" returns about "1".
                NauMilevalue = Convert.ToString(input * 2.277277321814255e-06);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2PICA(string PICAvalue)  // From PICA (1 pica) in PICA (1 pica)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // Same-unit path; the hidden static PICAvalue field is left as it was.
                return PICAvalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2rods(string PICAvalue) // From PICA (1 pica) in rods (1 rod)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // 0.166044 divided by rods2In's 198; "1192.455" returns about "1".
                rodsvalue = Convert.ToString(input * 0.0008386060606060606);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2span(string PICAvalue)  // From PICA (1 pica) in Span (1 span)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // 0.166044 divided by span2In's 9, cut to 15 significant digits; "54.2025" returns
                // about "1".
                spanvalue = Convert.ToString(input * 0.0184493333333333);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string PICA2yard(string PICAvalue)  // From PICA (1 pica) in yard(1 yd)
        {
            if (double.TryParse(PICAvalue, out input))
            {
                // 0.166044 divided by yard2In's 36, cut to 14 significant digits; "216.81" returns
                // about "1".
                yardvalue = Convert.ToString(input * 0.0046123333333333);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region rods 2 xx
        public static string rods2Angs(string rodsvalue)  // From rods (1 rod) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // rods2m's 5.0292 scaled by 1e10; "1" returns about "50292000000".
                Angsvalue = Convert.ToString(input * 5.0292e+10);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2cm(string rodsvalue)    // From rods (1 rod) in CENTIMETER (1 cm)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // rods2m times m2cm's 100; "2" returns about "1005.84".
                cmvalue = Convert.ToString(input * 502.92);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2chain(string rodsvalue) // From rods (1 rod) in chain (1 chain)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // A quarter, exact in binary; "8" returns "2".
                chainvalue = Convert.ToString(input * 0.25);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2Fathom(string rodsvalue)// From rods (1 rod) in Fathom (1 Fathom)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // rods2Ft's 16.5 over Fathom2Ft's 6, exact in binary; "4" returns "11".
                Fathomvalue = Convert.ToString(input * 2.75);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2Ft(string rodsvalue) // From rods (1 rod) in FOOT (1 ft)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // Exact in binary; "2" returns "33", matching chain2Ft's 66 for half a chain.
                Ftvalue = Convert.ToString(input * 16.5);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2hand(string rodsvalue)  // From rods (1 rod) in hand (1 hand)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // 16.5 feet times Ft2hand's 3; "2" returns "99".
                handvalue = Convert.ToString(input * 49.5);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2In(string rodsvalue)    // From rods (1 rod) in INCH (1 in)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // 16.5 feet times Ft2In's 12; "0.5" returns "99".
                Invalue = Convert.ToString(input * 198);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2km(string rodsvalue)    // From rods (1 rod) in KILOMETER (1 km)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // rods2m divided by 1000; "200" returns about "1.00584".
                kmvalue = Convert.ToString(input * 0.0050292);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2link(string rodsvalue)  // From rods (1 rod) in link (1 link)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // Exact integer, chain2link's 100 over chain2rods's 4; "0.2" returns about "5".
                linkvalue = Convert.ToString(input * 25);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2m(string rodsvalue)   // From rods (1 rod) in METER (1 m)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // 16.5 feet times Ft2m's 0.3048; "4" returns about "20.1168", matching chain2m.
                mvalue = Convert.ToString(input * 5.0292);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2micron(string rodsvalue)// From rods (1 rod) in Micron (1 µ)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // rods2m times 1e6; "1" returns about "5029200".
                micronvalue = Convert.ToString(input * 5.0292e+06);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2Mile(string rodsvalue)  // From rods (1 rod) in Mile (1 Mile)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // 1/320, the reciprocal of Mile2rods; "320" returns about "1".
                Milevalue = Convert.ToString(input * 0.003125);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2mm(string rodsvalue)  // From rods (1 rod) in Millimeter (1 mm)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // rods2m times 1000; "2" returns about "10058.4".
                mmvalue = Convert.ToString(input * 5029.2);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2nm(string rodsvalue)  // From rods (1 rod) in nm (1 nm)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // rods2m times 1e9; "1" returns about "5029200000".
                nmvalue = Convert.ToString(input * 5.0292e+09);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2NauMile(string rodsvalue)// From rods (1 rod) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // rods2m's 5.0292 divided by 1852, cut to 14 significant digits; "368.25" returns
                // about "1".
                NauMilevalue = Convert.ToString(input * 0.0027155507559395);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2PICA(string rodsvalue)  // From rods (1 rod) in PICA (1 pica)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // 16.5 times Ft2PICA's 72.2700007227; "4" returns about "4769.82", in line with
                // chain2PICA.
                PICAvalue = Convert.ToString(input * 1192.45501192455);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2rods(string rodsvalue)  // From rods (1 rod) in rods (1 rod)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // Same-unit path; rodsvalue here is the parameter, which hides the static field.
                return rodsvalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2span(string rodsvalue)  // From rods (1 rod) in Span (1 span)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // rods2In's 198 over span2In's 9; "0.5" returns "11".
                spanvalue = Convert.ToString(input * 22);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string rods2yard(string rodsvalue)  // From rods (1 rod) in yard(1 yd)
        {
            if (double.TryParse(rodsvalue, out input))
            {
                // 16.5 feet over yard2Ft's 3, exact in binary; "2" returns "11".
                yardvalue = Convert.ToString(input * 5.5);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region span 2 xx
        public static string span2Angs(string spanvalue)  // From Span (1 span) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // span2m's 0.2286 scaled by 1e10; "1" returns about "2286000000".
                Angsvalue = Convert.ToString(input * 2.286e+09);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2cm(string spanvalue)    // From Span (1 span) in CENTIMETER (1 cm)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // span2In's 9 times In2cm's 2.54; "2" returns about "45.72".
                cmvalue = Convert.ToString(input * 22.86);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2chain(string spanvalue) // From Span (1 span) in chain (1 chain)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // 1/88, the reciprocal of chain2span, cut to 15 significant digits; "88" returns
                // about "1".
                chainvalue = Convert.ToString(input * 0.0113636363636364);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2Fathom(string spanvalue)// From Span (1 span) in Fathom (1 Fathom)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // An eighth, exact in binary and the reciprocal of Fathom2span's 8; "8" returns
                // "1".
                Fathomvalue = Convert.ToString(input * 0.125);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2Ft(string spanvalue) // From Span (1 span) in FOOT (1 ft)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // span2In's 9 over Ft2In's 12, exact in binary; "4" returns "3".
                Ftvalue = Convert.ToString(input * 0.75);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2hand(string spanvalue)  // From Span (1 span) in hand (1 hand)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // 9 inches over hand2In's 4, exact in binary; "4" returns "9".
                handvalue = Convert.ToString(input * 2.25);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2In(string spanvalue)// From Span (1 span) in INCH (1 in)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // Exact integer used by the other span factors; "0.5" returns "4.5".
                Invalue = Convert.ToString(input * 9);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2km(string spanvalue)    // From Span (1 span) in KILOMETER (1 km)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // span2m divided by 1000; "4374.45" returns about "1".
                kmvalue = Convert.ToString(input * 0.0002286);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2link(string spanvalue)  // From Span (1 span) in link (1 link)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // 9 inches over link2In's 7.92; "0.88" returns about "1".
                linkvalue = Convert.ToString(input * 1.136363636363636);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2m(string spanvalue)   // From Span (1 span) in METER (1 m)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // 9 inches times In2m's 0.0254; "10" returns about "2.286".
                mvalue = Convert.ToString(input * 0.2286);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2micron(string spanvalue)// From Span (1 span) in Micron (1 µ)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // Exact integer: "0.5" returns "114300".
                micronvalue = Convert.ToString(input * 228600);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2Mile(string spanvalue)  // From Span (1 span) in Mile (1 Mile)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // 9 inches over Mile2In's 63360, i.e. 1/7040; "7040" returns about "1".
                Milevalue = Convert.ToString(input * 0.0001420454545454545);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2mm(string spanvalue)  // From Span (1 span) in Millimeter (1 mm)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // span2m times 1000; "2" returns about "457.2".
                mmvalue = Convert.ToString(input * 228.6);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2nm(string spanvalue)  // From Span (1 span) in nm (1 nm)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // span2m times 1e9; "1" returns about "228600000".
                nmvalue = Convert.ToString(input * 2.286e+08);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2NauMile(string spanvalue)// From Span (1 span) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // span2m's 0.2286 divided by 1852; "8101.49" returns about "1".
                NauMilevalue = Convert.ToString(input * 0.0001234341252699784);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2PICA(string spanvalue)  // From Span (1 span) in PICA (1 pica)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // Nine times In2PICA's 6.022500060225001; "1" returns about "54.2025".
                PICAvalue = Convert.ToString(input * 54.20250054202501);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2rods(string spanvalue)  // From Span (1 span) in rods (1 rod)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // 1/22, the reciprocal of rods2span, cut to 15 significant digits; "22" returns
                // about "1".
                rodsvalue = Convert.ToString(input * 0.0454545454545455);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2span(string spanvalue)  // From Span (1 span) in Span (1 span)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // Same-unit path; like every method here, failure is shown only through the
                // returned error text, with no exception thrown.
                return spanvalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string span2yard(string spanvalue)  // From Span (1 span) in yard(1 yd)
        {
            if (double.TryParse(spanvalue, out input))
            {
                // A quarter, exact in binary and the reciprocal of yard2span's 4; "8" returns "2".
                yardvalue = Convert.ToString(input * 0.25);
                return yardvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion

        #region yard 2 xx
        public static string yard2Angs(string yardvalue)  // From yard(1 yd) in ANGSTROM (1 angstrom)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // yard2m's 0.9144 scaled by 1e10; "1" returns about "9144000000".
                Angsvalue = Convert.ToString(input * 9.144e+09);
                return Angsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2cm(string yardvalue)    // From yard(1 yd) in CENTIMETER (1 cm)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // yard2In's 36 times In2cm's 2.54; "2" returns about "182.88", one fathom's worth
                // per Fathom2cm.
                cmvalue = Convert.ToString(input * 91.44);
                return cmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2chain(string yardvalue) // From yard(1 yd) in chain (1 chain)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // 1/22, the reciprocal of chain2yard, cut to 15 significant digits; "22" returns
                // about "1".
                chainvalue = Convert.ToString(input * 0.0454545454545455);
                return chainvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2Fathom(string yardvalue)// From yard(1 yd) in Fathom (1 Fathom)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // A half, exact in binary; "3" returns "1.5".
                Fathomvalue = Convert.ToString(input * 0.5);
                return Fathomvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2Ft(string yardvalue) // From yard(1 yd) in FOOT (1 ft)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // Exact integer, reciprocal of Ft2yard's one third; "0.5" returns "1.5".
                Ftvalue = Convert.ToString(input * 3);
                return Ftvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2hand(string yardvalue)  // From yard(1 yd) in hand (1 hand)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // 3 feet times Ft2hand's 3; "2" returns "18".
                handvalue = Convert.ToString(input * 9);
                return handvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2In(string yardvalue)    // From yard(1 yd) in INCH (1 in)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // 3 feet times Ft2In's 12; "0.25" returns "9".
                Invalue = Convert.ToString(input * 36);
                return Invalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2km(string yardvalue)    // From yard(1 yd) in KILOMETER (1 km)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // yard2m divided by 1000; "1093.61" returns about "1".
                kmvalue = Convert.ToString(input * 0.0009144);
                return kmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2link(string yardvalue)  // From yard(1 yd) in link (1 link)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // 100 links over chain2yard's 22; "22" returns about "100".
                linkvalue = Convert.ToString(input * 4.545454545454545);
                return linkvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2m(string yardvalue)   // From yard(1 yd) in METER (1 m)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // 3 feet times Ft2m's 0.3048; "10" returns about "9.144".
                mvalue = Convert.ToString(input * 0.9144);
                return mvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2micron(string yardvalue)// From yard(1 yd) in Micron (1 µ)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // Exact integer: "0.5" returns "457200".
                micronvalue = Convert.ToString(input * 914400);
                return micronvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2Mile(string yardvalue)  // From yard(1 yd) in Mile (1 Mile)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // 1/1760, the reciprocal of Mile2yard; "1760" returns about "1".
                Milevalue = Convert.ToString(input * 0.0005681818181818182);
                return Milevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2mm(string yardvalue)  // From yard(1 yd) in Millimeter (1 mm)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // yard2m times 1000; "2" returns about "1828.8".
                mmvalue = Convert.ToString(input * 914.4);
                return mmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2nm(string yardvalue)  // From yard(1 yd) in nm (1 nm)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // yard2m times 1e9; "1" returns about "914400000".
                nmvalue = Convert.ToString(input * 9.144e+08);
                return nmvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2NauMile(string yardvalue)// From yard(1 yd) in NAUTICAL MILE (1 nm)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // yard2m's 0.9144 divided by 1852; "2025.37" returns about "1".
                NauMilevalue = Convert.ToString(input * 0.0004937365010799136);
                return NauMilevalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2PICA(string yardvalue)  // From yard(1 yd) in PICA (1 pica)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // Three times Ft2PICA's 72.2700007227; "1" returns about "216.81".
                PICAvalue = Convert.ToString(input * 216.8100021681);
                return PICAvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2rods(string yardvalue)  // From yard(1 yd) in rods (1 rod)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // 3 feet over rods2Ft's 16.5, i.e. 2/11; "5.5" returns about "1".
                rodsvalue = Convert.ToString(input * 0.1818181818181818);
                return rodsvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2span(string yardvalue)  // From yard(1 yd) in Span (1 span)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // yard2In's 36 over span2In's 9; "0.25" returns "1".
                spanvalue = Convert.ToString(input * 4);
                return spanvalue;
            }
            else
            {
                return ErrorMsg;
            }
        }

        public static string yard2yard(string yardvalue)  // From yard(1 yd) in yard(1 yd)
        {
            if (double.TryParse(yardvalue, out input))
            {
                // Same-unit path closing the yard group; the shared input field still ends up
                // holding the parsed value, so it matches the returned text.
                return yardvalue = input.ToString();
            }
            else
            {
                return ErrorMsg;
            }
        }
        #endregion
    }
}
