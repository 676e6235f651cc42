/*
 * Converts a mass given as text between carat, centigram, decigram, dekagram, gram, hectogram,
 * kilogram, long ton, milligram, ounce, pound, short ton, stone and tonne. Each public method
 * parses its one string argument with double.TryParse into the shared static field input. It then
 * multiplies by a fixed factor for its source and target pair, or reformats the number unchanged
 * when both units are the same, and returns the result as a string. Text that does not parse
 * yields the ErrorMsg string, not an exception. Methods are grouped by source unit, and none calls
 * another, so they can be called in any order.
 */
using System;
using System.Windows.Forms;

namespace AllUnitsConverter
{
    /// <summary>
    /// Every member is static, so callers use calls such as Weight_Mass.kg2pound(text) and need no
    /// instance. The static fields below are shared by all calls in the process.
    /// </summary>
    public class Weight_Mass
    {
        /// <summary>
        /// Written by the out argument of every TryParse and read straight afterwards in the same
        /// call. Its value between calls is just the last parsed input. When parsing fails,
        /// TryParse sets it to 0, but that 0 is never multiplied, because the method returns
        /// ErrorMsg instead.
        /// </summary>
        private static double input;
        /// <summary>
        /// One result holder per unit. Each is assigned by the conversions whose target is that
        /// unit, just before the value is returned. Each method's parameter shares its name with
        /// the field for its source unit and hides it inside that method. So in the same-unit
        /// methods such as carat2carat, the assignment goes to the parameter and leaves this field
        /// as it was.
        /// </summary>
        private static String caratvalue;
        private static String centigramvalue;
        private static String decigramvalue;
        private static String dekagramvalue;
        private static String gramvalue;
        private static String hectogramvalue;
        private static String kgvalue;
        private static String long_tonvalue;
        private static String mgvalue;
        private static String ouncevalue;
        private static String poundvalue;
        private static String short_tonvalue;
        private static String stonevalue;
        private static String tonnevalue;
        /// <summary>
        /// The whole return value whenever the argument fails to parse, including null and empty
        /// strings. No exception is thrown and no flag is set, so code that needs the number has to
        /// tell this text apart from a numeric result.
        /// </summary>
        private static String ErrorMsg = "Enter Only Numeric Values";

        // Carat Conversion Table

        public static String carat2carat(String caratvalue)
        {
            // double.TryParse uses the current culture with white space, a leading sign, a decimal
            // point, thousands separators and an exponent allowed. Under a culture with '.' as
            // decimal point and ',' as group separator, " 1,250.5 " and "2e3" are accepted, while
            // "12 ct" or an empty box returns ErrorMsg. "NaN" also parses, and NaN times any
            // factor stays NaN, so it comes back as the culture's NaN text.
            if (double.TryParse(caratvalue, out input))
            {

                // Same-unit case with no factor. Concatenating the double with an empty string
                // formats it the way Convert.ToString does, so the text comes back normalised. For
                // example, " 007.50 " returns "7.5" and "1,000" returns "1000" under a '.'-decimal
                // culture.
                caratvalue = input + "" ;
                return caratvalue;

            } else return ErrorMsg;

        }

        public static String carat2centigram(String caratvalue)
        {
            if (double.TryParse(caratvalue, out input))
            {

                // 20 centigrams per carat: "3" gives 3 * 20 = 60 and returns "60". The centigram
                // group's factors match this group's divided by 20, e.g. centigram2gram's 0.01 is
                // carat2gram's 0.2 / 20.
                centigramvalue = Convert.ToString(input * 20);
                return centigramvalue;

            }
            else return ErrorMsg;

        }

        public static String carat2decigram(String caratvalue)
        {
            if (double.TryParse(caratvalue, out input))
            {

                // Two decigrams per carat: "1.5" gives 1.5 * 2 = 3 and returns "3".
                decigramvalue = Convert.ToString(input * 2);
                return decigramvalue;

            }
            else return ErrorMsg;

        }

        public static String carat2dekagram(String caratvalue)
        {
            if (double.TryParse(caratvalue, out input))
            {

                // 0.2 g per carat divided by the 10 grams in a dekagram.
                dekagramvalue = Convert.ToString(input * 0.02);
                return dekagramvalue;

            }
            else return ErrorMsg;

        }

        public static String carat2gram(String caratvalue)
        {
            if (double.TryParse(caratvalue, out input))
            {

                // The carat is taken as 0.2 g. The other metric factors in this group scale it by
                // powers of ten, e.g. 0.0002 for kg is 0.2 / 1000 and 200 for mg is 0.2 * 1000.
                gramvalue = Convert.ToString(input * 0.2);
                return gramvalue;

            }
            else return ErrorMsg;

        }

        public static String carat2hectogram(String caratvalue)
        {
            if (double.TryParse(caratvalue, out input))
            {

                // 0.2 g divided by the 100 grams in a hectogram.
                hectogramvalue = Convert.ToString(input * 0.002);
                return hectogramvalue;

            }
            else return ErrorMsg;

        }

        public static String carat2kg(String caratvalue)
        {
            if (double.TryParse(caratvalue, out input))
            {

                // 0.2 g divided by 1000.
                kgvalue = Convert.ToString(input * 0.0002);
                return kgvalue;

            }
            else return ErrorMsg;

        }

        public static String carat2long_ton(String caratvalue)
        {
            if (double.TryParse(caratvalue, out input))
            {

                // Small results are printed by the default double format in exponent form once
                // they fall below 0.0001. So "1" returns the factor written with an E-07 suffix,
                // not as a long run of zeros.
                long_tonvalue = Convert.ToString(input * 0.0000001968413055222121);
                return long_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String carat2mg(String caratvalue)
        {
            if (double.TryParse(caratvalue, out input))
            {

                // 200 mg per carat: "2" returns "400".
                mgvalue = Convert.ToString(input * 200);
                return mgvalue;

            }
            else return ErrorMsg;

        }

        public static String carat2ounce(String caratvalue)
        {
            if (double.TryParse(caratvalue, out input))
            {

                // Equals carat2gram's 0.2 times gram2ounce's factor, to within the last digit.
                ouncevalue = Convert.ToString(input * 0.0070547923899161);
                return ouncevalue;

            }
            else return ErrorMsg;

        }

        public static String carat2pound(String caratvalue)
        {
            if (double.TryParse(caratvalue, out input))
            {

                // Equals carat2kg's 0.0002 times the 2.204622621848776 pounds per kilogram used in
                // kg2pound, so this group and the kilogram group agree on the pound.
                poundvalue = Convert.ToString(input * 0.0004409245243697552);
                return poundvalue;

            }
            else return ErrorMsg;

        }

        public static String carat2short_ton(String caratvalue)
        {
            if (double.TryParse(caratvalue, out input))
            {

                // carat2pound's factor divided by the 2000 pounds per short ton that
                // short_ton2pound multiplies by.
                short_tonvalue = Convert.ToString(input * 0.0000002204622621848776);
                return short_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String carat2stone(String caratvalue)
        {
            if (double.TryParse(caratvalue, out input))
            {

                // carat2pound's factor divided by the 14 pounds per stone from stone2pound:
                // 0.0004409245243697552 / 14 = 0.00003149460888355394.
                stonevalue = Convert.ToString(input * 0.00003149460888355394);
                return stonevalue;

            }
            else return ErrorMsg;

        }

        public static String carat2tonne(String caratvalue)
        {
            if (double.TryParse(caratvalue, out input))
            {

                // "1" yields 2E-07 as its text, because values under 0.0001 are printed in
                // exponent form.
                tonnevalue = Convert.ToString(input * 0.0000002);
                return tonnevalue;

            }
            else return ErrorMsg;

        }

        // Centigram Conversion Table

        public static String centigram2carat(String centigramvalue)
        {
            // The parameter centigramvalue hides the static field of that name, so only the target
            // field caratvalue is written here. The factor 0.05 is the inverse of
            // carat2centigram's 20: "40" gives 40 * 0.05 and returns "2".
            if (double.TryParse(centigramvalue, out input))
            {

                caratvalue = Convert.ToString(input * 0.05);
                return caratvalue;

            }
            else return ErrorMsg;

        }

        public static String centigram2centigram(String centigramvalue)
        {
            if (double.TryParse(centigramvalue, out input))
            {

                // Returns the parsed number reformatted, not the caller's text, so inputs such as
                // "5." or "+5" both come back as "5".
                centigramvalue = input + "" ;
                return centigramvalue;

            }
            else return ErrorMsg;

        }

        public static String centigram2decigram(String centigramvalue)
        {
            if (double.TryParse(centigramvalue, out input))
            {

                // Ten centigrams make a decigram. 0.1 has no exact double form, so results can
                // show a tiny rounding error in their last digits.
                decigramvalue = Convert.ToString(input * 0.1);
                return decigramvalue;

            }
            else return ErrorMsg;

        }

        public static String centigram2dekagram(String centigramvalue)
        {
            if (double.TryParse(centigramvalue, out input))
            {

                // One dekagram is 1000 centigrams, the inverse of dekagram2centigram's 1000.
                dekagramvalue = Convert.ToString(input * 0.001);
                return dekagramvalue;

            }
            else return ErrorMsg;

        }

        public static String centigram2gram(String centigramvalue)
        {
            if (double.TryParse(centigramvalue, out input))
            {

                // One gram is 100 centigrams (gram2centigram), inverted here.
                gramvalue = Convert.ToString(input * 0.01);
                return gramvalue;

            }
            else return ErrorMsg;

        }

        public static String centigram2hectogram(String centigramvalue)
        {
            if (double.TryParse(centigramvalue, out input))
            {

                // Inverse of hectogram2centigram's 10000.
                hectogramvalue = Convert.ToString(input * 0.0001);
                return hectogramvalue;

            }
            else return ErrorMsg;

        }

        public static String centigram2kg(String centigramvalue)
        {
            if (double.TryParse(centigramvalue, out input))
            {

                // Inverse of kg2centigram's 100000.
                kgvalue = Convert.ToString(input * 0.00001);
                return kgvalue;

            }
            else return ErrorMsg;

        }

        public static String centigram2long_ton(String centigramvalue)
        {
            if (double.TryParse(centigramvalue, out input))
            {

                // carat2long_ton's factor divided by the 20 centigrams per carat, as with the rest
                // of this group.
                long_tonvalue = Convert.ToString(input * 0.000000009842065276110606);
                return long_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String centigram2mg(String centigramvalue)
        {
            if (double.TryParse(centigramvalue, out input))
            {

                // Ten milligrams per centigram: "4" returns "40".
                mgvalue = Convert.ToString(input * 10);
                return mgvalue;

            }
            else return ErrorMsg;

        }

        public static String centigram2ounce(String centigramvalue)
        {
            if (double.TryParse(centigramvalue, out input))
            {

                // gram2ounce's factor divided by 100.
                ouncevalue = Convert.ToString(input * 0.0003527396194958041);
                return ouncevalue;

            }
            else return ErrorMsg;

        }

        public static String centigram2pound(String centigramvalue)
        {
            if (double.TryParse(centigramvalue, out input))
            {

                // The kilogram-to-pound factor 2.204622621848776 scaled down by the 100000
                // centigrams in a kilogram.
                poundvalue = Convert.ToString(input * 0.00002204622621848776);
                return poundvalue;

            }
            else return ErrorMsg;

        }

        public static String centigram2short_ton(String centigramvalue)
        {
            if (double.TryParse(centigramvalue, out input))
            {

                // centigram2pound's factor divided by 2000 pounds per short ton.
                short_tonvalue = Convert.ToString(input * 0.00000001102311310924388);
                return short_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String centigram2stone(String centigramvalue)
        {
            if (double.TryParse(centigramvalue, out input))
            {

                // centigram2pound's factor divided by 14 pounds per stone.
                stonevalue = Convert.ToString(input * 0.000001574730444177697);
                return stonevalue;

            }
            else return ErrorMsg;

        }

        public static String centigram2tonne(String centigramvalue)
        {
            if (double.TryParse(centigramvalue, out input))
            {

                // "1" returns 1E-08 in exponent form. Every result here is a hundred-millionth of
                // the input, so any input under 10000 prints that way.
                tonnevalue = Convert.ToString(input * 0.00000001);
                return tonnevalue;

            }
            else return ErrorMsg;

        }

        // Decigram Conversion Table

        public static String decigram2carat(String decigramvalue)
        {
            // Inside this group the decigramvalue parameter hides the matching static field. The
            // factor 0.5 inverts carat2decigram's 2: "6" gives 6 * 0.5 and returns "3".
            if (double.TryParse(decigramvalue, out input))
            {

                caratvalue = Convert.ToString(input * 0.5);
                return caratvalue;

            }
            else return ErrorMsg;

        }

        public static String decigram2centigram(String decigramvalue)
        {
            if (double.TryParse(decigramvalue, out input))
            {

                // Ten centigrams per decigram: "3" returns "30".
                centigramvalue = Convert.ToString(input * 10);
                return centigramvalue;

            }
            else return ErrorMsg;

        }

        public static String decigram2decigram(String decigramvalue)
        {
            if (double.TryParse(decigramvalue, out input))
            {

                // There is no range check in any of these methods, so negative input is parsed and
                // passed on like any other value, here unchanged and elsewhere scaled by the same
                // factor.
                decigramvalue = input + "" ;
                return decigramvalue;

            }
            else return ErrorMsg;

        }

        public static String decigram2dekagram(String decigramvalue)
        {
            if (double.TryParse(decigramvalue, out input))
            {

                // A dekagram is 100 decigrams (dekagram2decigram), inverted.
                dekagramvalue = Convert.ToString(input * 0.01);
                return dekagramvalue;

            }
            else return ErrorMsg;

        }

        public static String decigram2gram(String decigramvalue)
        {
            if (double.TryParse(decigramvalue, out input))
            {

                // Ten decigrams make a gram.
                gramvalue = Convert.ToString(input * 0.1);
                return gramvalue;

            }
            else return ErrorMsg;

        }

        public static String decigram2hectogram(String decigramvalue)
        {
            if (double.TryParse(decigramvalue, out input))
            {

                // A hectogram is 1000 decigrams, inverted.
                hectogramvalue = Convert.ToString(input * 0.001);
                return hectogramvalue;

            }
            else return ErrorMsg;

        }

        public static String decigram2kg(String decigramvalue)
        {
            if (double.TryParse(decigramvalue, out input))
            {

                // The inverse of kg2decigram's 10000.
                kgvalue = Convert.ToString(input * 0.0001);
                return kgvalue;

            }
            else return ErrorMsg;

        }

        public static String decigram2long_ton(String decigramvalue)
        {
            if (double.TryParse(decigramvalue, out input))
            {

                // Ten times centigram2long_ton's factor, since a decigram is ten centigrams.
                long_tonvalue = Convert.ToString(input * 0.00000009842065276110606);
                return long_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String decigram2mg(String decigramvalue)
        {
            if (double.TryParse(decigramvalue, out input))
            {

                // 100 milligrams per decigram: "2" returns "200".
                mgvalue = Convert.ToString(input * 100);
                return mgvalue;

            }
            else return ErrorMsg;

        }

        public static String decigram2ounce(String decigramvalue)
        {
            if (double.TryParse(decigramvalue, out input))
            {

                // A decigram is a tenth of a gram, so this is gram2ounce's factor divided by 10,
                // written with fewer digits than the gram version.
                ouncevalue = Convert.ToString(input * 0.003527396194958);
                return ouncevalue;

            }
            else return ErrorMsg;

        }

        public static String decigram2pound(String decigramvalue)
        {
            if (double.TryParse(decigramvalue, out input))
            {

                // kg2pound's factor divided by the 10000 decigrams per kilogram.
                poundvalue = Convert.ToString(input * 0.0002204622621848776);
                return poundvalue;

            }
            else return ErrorMsg;

        }

        public static String decigram2short_ton(String decigramvalue)
        {
            if (double.TryParse(decigramvalue, out input))
            {

                // decigram2pound's factor divided by 2000.
                short_tonvalue = Convert.ToString(input * 0.0000001102311310924388);
                return short_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String decigram2stone(String decigramvalue)
        {
            if (double.TryParse(decigramvalue, out input))
            {

                // decigram2pound's factor divided by 14.
                stonevalue = Convert.ToString(input * 0.00001574730444177697);
                return stonevalue;

            }
            else return ErrorMsg;

        }

        public static String decigram2tonne(String decigramvalue)
        {
            if (double.TryParse(decigramvalue, out input))
            {

                // Tonne is a million grams, so a decigram is a ten-millionth of a tonne.
                tonnevalue = Convert.ToString(input * 0.0000001);
                return tonnevalue;

            }
            else return ErrorMsg;

        }

        // Dekagram Conversion Table

        public static String dekagram2carat(String dekagramvalue)
        {
            // The dekagramvalue parameter hides the field of that name. 10 g per dekagram times 5
            // carats per gram (gram2carat) gives 50, so "2" returns "100".
            if (double.TryParse(dekagramvalue, out input))
            {

                caratvalue = Convert.ToString(input * 50);
                return caratvalue;

            }
            else return ErrorMsg;

        }

        public static String dekagram2centigram(String dekagramvalue)
        {
            if (double.TryParse(dekagramvalue, out input))
            {

                // 1000 centigrams per dekagram: "1.5" returns "1500".
                centigramvalue = Convert.ToString(input * 1000);
                return centigramvalue;

            }
            else return ErrorMsg;

        }

        public static String dekagram2decigram(String dekagramvalue)
        {
            if (double.TryParse(dekagramvalue, out input))
            {

                // 100 decigrams per dekagram.
                decigramvalue = Convert.ToString(input * 100);
                return decigramvalue;

            }
            else return ErrorMsg;

        }

        public static String dekagram2dekagram(String dekagramvalue)
        {
            if (double.TryParse(dekagramvalue, out input))
            {

                // Same-unit conversion: no factor, only parsing and reformatting, so ErrorMsg is
                // still returned for non-numeric text.
                dekagramvalue = input + "" ;
                return dekagramvalue;

            }
            else return ErrorMsg;

        }

        public static String dekagram2gram(String dekagramvalue)
        {
            if (double.TryParse(dekagramvalue, out input))
            {

                // Ten grams per dekagram: "7" returns "70".
                gramvalue = Convert.ToString(input * 10);
                return gramvalue;

            }
            else return ErrorMsg;

        }

        public static String dekagram2hectogram(String dekagramvalue)
        {
            if (double.TryParse(dekagramvalue, out input))
            {

                // Ten dekagrams make a hectogram (hectogram2dekagram), inverted here.
                hectogramvalue = Convert.ToString(input * 0.1);
                return hectogramvalue;

            }
            else return ErrorMsg;

        }

        public static String dekagram2kg(String dekagramvalue)
        {
            if (double.TryParse(dekagramvalue, out input))
            {

                // 100 dekagrams make a kilogram.
                kgvalue = Convert.ToString(input * 0.01);
                return kgvalue;

            }
            else return ErrorMsg;

        }

        public static String dekagram2long_ton(String dekagramvalue)
        {
            if (double.TryParse(dekagramvalue, out input))
            {

                // Ten times gram2long_ton's factor, to within the last digit.
                long_tonvalue = Convert.ToString(input * 0.000009842065276110606);
                return long_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String dekagram2mg(String dekagramvalue)
        {
            if (double.TryParse(dekagramvalue, out input))
            {

                // 10 g * 1000 mg per gram.
                mgvalue = Convert.ToString(input * 10000);
                return mgvalue;

            }
            else return ErrorMsg;

        }

        public static String dekagram2ounce(String dekagramvalue)
        {
            if (double.TryParse(dekagramvalue, out input))
            {

                // Ten times gram2ounce's factor.
                ouncevalue = Convert.ToString(input * 0.3527396194958041);
                return ouncevalue;

            }
            else return ErrorMsg;

        }

        public static String dekagram2pound(String dekagramvalue)
        {
            if (double.TryParse(dekagramvalue, out input))
            {

                // kg2pound's factor divided by 100, written with fewer digits.
                poundvalue = Convert.ToString(input * 0.0220462262184878);
                return poundvalue;

            }
            else return ErrorMsg;

        }

        public static String dekagram2short_ton(String dekagramvalue)
        {
            if (double.TryParse(dekagramvalue, out input))
            {

                // dekagram2pound's factor divided by 2000.
                short_tonvalue = Convert.ToString(input * 0.00001102311310924388);
                return short_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String dekagram2stone(String dekagramvalue)
        {
            if (double.TryParse(dekagramvalue, out input))
            {

                // Ten times gram2stone's factor, written with fewer digits.
                stonevalue = Convert.ToString(input * 0.0015747304441777);
                return stonevalue;

            }
            else return ErrorMsg;

        }

        public static String dekagram2tonne(String dekagramvalue)
        {
            if (double.TryParse(dekagramvalue, out input))
            {

                // A tonne is 100000 dekagrams (tonne2dekagram), inverted here.
                tonnevalue = Convert.ToString(input * 0.00001);
                return tonnevalue;

            }
            else return ErrorMsg;

        }

        // Gram Conversion Table

        public static String gram2carat(String gramvalue)
        {
            // The gramvalue parameter hides the field of that name. The factor 5 is the inverse of
            // carat2gram's 0.2: "3" returns "15".
            if (double.TryParse(gramvalue, out input))
            {

                caratvalue = Convert.ToString(input * 5);
                return caratvalue;

            }
            else return ErrorMsg;

        }

        public static String gram2centigram(String gramvalue)
        {
            if (double.TryParse(gramvalue, out input))
            {

                // 100 centigrams per gram: "0.25" returns "25".
                centigramvalue = Convert.ToString(input * 100);
                return centigramvalue;

            }
            else return ErrorMsg;

        }

        public static String gram2decigram(String gramvalue)
        {
            if (double.TryParse(gramvalue, out input))
            {

                // Ten decigrams per gram.
                decigramvalue = Convert.ToString(input * 10);
                return decigramvalue;

            }
            else return ErrorMsg;

        }

        public static String gram2dekagram(String gramvalue)
        {
            if (double.TryParse(gramvalue, out input))
            {

                // The inverse of dekagram2gram's 10.
                dekagramvalue = Convert.ToString(input * 0.1);
                return dekagramvalue;

            }
            else return ErrorMsg;

        }

        public static String gram2gram(String gramvalue)
        {
            if (double.TryParse(gramvalue, out input))
            {

                // The number is formatted with the current culture, so the same input can come
                // back with a comma as decimal separator on machines using such a culture.
                gramvalue = input + "" ;
                return gramvalue;

            }
            else return ErrorMsg;

        }

        public static String gram2hectogram(String gramvalue)
        {
            if (double.TryParse(gramvalue, out input))
            {

                // The inverse of hectogram2gram's 100.
                hectogramvalue = Convert.ToString(input * 0.01);
                return hectogramvalue;

            }
            else return ErrorMsg;

        }

        public static String gram2kg(String gramvalue)
        {
            if (double.TryParse(gramvalue, out input))
            {

                // The inverse of kg2gram's 1000.
                kgvalue = Convert.ToString(input * 0.001);
                return kgvalue;

            }
            else return ErrorMsg;

        }

        public static String gram2long_ton(String gramvalue)
        {
            if (double.TryParse(gramvalue, out input))
            {

                // tonne2long_ton's factor divided by the million grams in a tonne.
                long_tonvalue = Convert.ToString(input * 0.0000009842065276110607);
                return long_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String gram2mg(String gramvalue)
        {
            if (double.TryParse(gramvalue, out input))
            {

                // 1000 mg per gram: "2.5" returns "2500".
                mgvalue = Convert.ToString(input * 1000);
                return mgvalue;

            }
            else return ErrorMsg;

        }

        public static String gram2ounce(String gramvalue)
        {
            if (double.TryParse(gramvalue, out input))
            {

                // The inverse of ounce2gram's 28.349523125, rounded.
                ouncevalue = Convert.ToString(input * 0.0352739619495804);
                return ouncevalue;

            }
            else return ErrorMsg;

        }

        public static String gram2pound(String gramvalue)
        {
            if (double.TryParse(gramvalue, out input))
            {

                // kg2pound's factor divided by 1000, written with fewer digits.
                poundvalue = Convert.ToString(input * 0.0022046226218488);
                return poundvalue;

            }
            else return ErrorMsg;

        }

        public static String gram2short_ton(String gramvalue)
        {
            if (double.TryParse(gramvalue, out input))
            {

                // gram2pound's factor divided by 2000 pounds per short ton.
                short_tonvalue = Convert.ToString(input * 0.000001102311310924388);
                return short_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String gram2stone(String gramvalue)
        {
            if (double.TryParse(gramvalue, out input))
            {

                // gram2pound's factor divided by 14 pounds per stone.
                stonevalue = Convert.ToString(input * 0.0001574730444177697);
                return stonevalue;

            }
            else return ErrorMsg;

        }

        public static String gram2tonne(String gramvalue)
        {
            if (double.TryParse(gramvalue, out input))
            {

                // "1" returns 1E-06, because results under 0.0001 are printed in exponent form.
                tonnevalue = Convert.ToString(input * 0.000001);
                return tonnevalue;

            }
            else return ErrorMsg;

        }

        // Hectogram Conversion Table

        public static String hectogram2carat(String hectogramvalue)
        {
            // The hectogramvalue parameter hides the field of that name. 100 g times 5 carats per
            // gram: "2" returns "1000".
            if (double.TryParse(hectogramvalue, out input))
            {

                caratvalue = Convert.ToString(input * 500);
                return caratvalue;

            }
            else return ErrorMsg;

        }

        public static String hectogram2centigram(String hectogramvalue)
        {
            if (double.TryParse(hectogramvalue, out input))
            {

                // 100 g * 100 centigrams per gram.
                centigramvalue = Convert.ToString(input * 10000);
                return centigramvalue;

            }
            else return ErrorMsg;

        }

        public static String hectogram2decigram(String hectogramvalue)
        {
            if (double.TryParse(hectogramvalue, out input))
            {

                // 100 g * 10 decigrams per gram.
                decigramvalue = Convert.ToString(input * 1000);
                return decigramvalue;

            }
            else return ErrorMsg;

        }

        public static String hectogram2dekagram(String hectogramvalue)
        {
            if (double.TryParse(hectogramvalue, out input))
            {

                // Ten dekagrams per hectogram.
                dekagramvalue = Convert.ToString(input * 10);
                return dekagramvalue;

            }
            else return ErrorMsg;

        }

        public static String hectogram2gram(String hectogramvalue)
        {
            if (double.TryParse(hectogramvalue, out input))
            {

                // 100 grams per hectogram: "2" returns "200".
                gramvalue = Convert.ToString(input * 100);
                return gramvalue;

            }
            else return ErrorMsg;

        }

        public static String hectogram2hectogram(String hectogramvalue)
        {
            if (double.TryParse(hectogramvalue, out input))
            {

                // Same-unit case. The value only goes through double, so digits past what a double
                // holds are rounded away before it is printed again.
                hectogramvalue = input + "" ;
                return hectogramvalue;

            }
            else return ErrorMsg;

        }

        public static String hectogram2kg(String hectogramvalue)
        {
            if (double.TryParse(hectogramvalue, out input))
            {

                // Ten hectograms make a kilogram.
                kgvalue = Convert.ToString(input * 0.1);
                return kgvalue;

            }
            else return ErrorMsg;

        }

        public static String hectogram2long_ton(String hectogramvalue)
        {
            if (double.TryParse(hectogramvalue, out input))
            {

                // 100 times gram2long_ton's factor.
                long_tonvalue = Convert.ToString(input * 0.00009842065276110606);
                return long_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String hectogram2mg(String hectogramvalue)
        {
            if (double.TryParse(hectogramvalue, out input))
            {

                // Large results are printed in exponent form once they reach 1e15. For example,
                // "10000000000" gives 1e10 * 100000 = 1e15 and returns "1E+15".
                mgvalue = Convert.ToString(input * 100000);
                return mgvalue;

            }
            else return ErrorMsg;

        }

        public static String hectogram2ounce(String hectogramvalue)
        {
            if (double.TryParse(hectogramvalue, out input))
            {

                // 100 times gram2ounce's factor.
                ouncevalue = Convert.ToString(input * 3.527396194958041);
                return ouncevalue;

            }
            else return ErrorMsg;

        }

        public static String hectogram2pound(String hectogramvalue)
        {
            if (double.TryParse(hectogramvalue, out input))
            {

                // kg2pound's factor divided by 10.
                poundvalue = Convert.ToString(input * 0.2204622621848776);
                return poundvalue;

            }
            else return ErrorMsg;

        }

        public static String hectogram2short_ton(String hectogramvalue)
        {
            if (double.TryParse(hectogramvalue, out input))
            {

                // hectogram2pound's factor divided by 2000.
                short_tonvalue = Convert.ToString(input * 0.0001102311310924388);
                return short_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String hectogram2stone(String hectogramvalue)
        {
            if (double.TryParse(hectogramvalue, out input))
            {

                // hectogram2pound's factor divided by 14, written with fewer digits.
                stonevalue = Convert.ToString(input * 0.015747304441777);
                return stonevalue;

            }
            else return ErrorMsg;

        }

        public static String hectogram2tonne(String hectogramvalue)
        {
            if (double.TryParse(hectogramvalue, out input))
            {

                // A tonne is 10000 hectograms (tonne2hectogram), inverted.
                tonnevalue = Convert.ToString(input * 0.0001);
                return tonnevalue;

            }
            else return ErrorMsg;

        }

        // Kg Conversion Table

        public static String kg2carat(String kgvalue)
        {
            // The kgvalue parameter hides the field of that name. 1000 g times 5 carats per gram.
            if (double.TryParse(kgvalue, out input))
            {

                caratvalue = Convert.ToString(input * 5000);
                return caratvalue;

            }
            else return ErrorMsg;

        }

        public static String kg2centigram(String kgvalue)
        {
            if (double.TryParse(kgvalue, out input))
            {

                // 1000 g * 100 centigrams per gram.
                centigramvalue = Convert.ToString(input * 100000);
                return centigramvalue;

            }
            else return ErrorMsg;

        }

        public static String kg2decigram(String kgvalue)
        {
            if (double.TryParse(kgvalue, out input))
            {

                // 1000 g * 10 decigrams per gram.
                decigramvalue = Convert.ToString(input * 10000);
                return decigramvalue;

            }
            else return ErrorMsg;

        }

        public static String kg2dekagram(String kgvalue)
        {
            if (double.TryParse(kgvalue, out input))
            {

                // 1000 g / 10 g per dekagram.
                dekagramvalue = Convert.ToString(input * 100);
                return dekagramvalue;

            }
            else return ErrorMsg;

        }

        public static String kg2gram(String kgvalue)
        {
            if (double.TryParse(kgvalue, out input))
            {

                // 1000 grams per kilogram: "2.5" returns "2500".
                gramvalue = Convert.ToString(input * 1000);
                return gramvalue;

            }
            else return ErrorMsg;

        }

        public static String kg2hectogram(String kgvalue)
        {
            if (double.TryParse(kgvalue, out input))
            {

                // 1000 g / 100 g per hectogram.
                hectogramvalue = Convert.ToString(input * 10);
                return hectogramvalue;

            }
            else return ErrorMsg;

        }

        public static String kg2kg(String kgvalue)
        {
            if (double.TryParse(kgvalue, out input))
            {

                // Same-unit case. Thousands separators are accepted by the parse and dropped in
                // the output, so "1,500" returns "1500" under a '.'-decimal culture.
                kgvalue = input + "" ;
                return kgvalue;

            }
            else return ErrorMsg;

        }

        public static String kg2long_ton(String kgvalue)
        {
            if (double.TryParse(kgvalue, out input))
            {

                // tonne2long_ton's factor divided by 1000.
                long_tonvalue = Convert.ToString(input * 0.0009842065276110606);
                return long_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String kg2mg(String kgvalue)
        {
            if (double.TryParse(kgvalue, out input))
            {

                // A million milligrams per kilogram. A value is printed in full up to 1e15, so
                // inputs up to 1e9 kg come back in plain digits.
                mgvalue = Convert.ToString(input * 1000000);
                return mgvalue;

            }
            else return ErrorMsg;

        }

        public static String kg2ounce(String kgvalue)
        {
            if (double.TryParse(kgvalue, out input))
            {

                // 1000 times gram2ounce's factor.
                ouncevalue = Convert.ToString(input * 35.27396194958041);
                return ouncevalue;

            }
            else return ErrorMsg;

        }

        public static String kg2pound(String kgvalue)
        {
            if (double.TryParse(kgvalue, out input))
            {

                // The pound base for the metric groups, the inverse of pound2kg's 0.45359237.
                // gram2pound, dekagram2pound and tonne2pound are this value scaled by powers of
                // ten.
                poundvalue = Convert.ToString(input * 2.204622621848776);
                return poundvalue;

            }
            else return ErrorMsg;

        }

        public static String kg2short_ton(String kgvalue)
        {
            if (double.TryParse(kgvalue, out input))
            {

                // kg2pound's factor divided by 2000 pounds per short ton, written with fewer
                // digits.
                short_tonvalue = Convert.ToString(input * 0.0011023113109244);
                return short_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String kg2stone(String kgvalue)
        {
            if (double.TryParse(kgvalue, out input))
            {

                // kg2pound's factor divided by 14 pounds per stone.
                stonevalue = Convert.ToString(input * 0.1574730444177697);
                return stonevalue;

            }
            else return ErrorMsg;

        }

        public static String kg2tonne(String kgvalue)
        {
            if (double.TryParse(kgvalue, out input))
            {

                // 1000 kilograms per tonne, inverted.
                tonnevalue = Convert.ToString(input * 0.001);
                return tonnevalue;

            }
            else return ErrorMsg;

        }

        // Long_ton Conversion Table

        public static String long_ton2carat(String long_tonvalue)
        {
            // The long_tonvalue parameter hides the field of that name. long_ton2gram's
            // 1016046.9088 times 5 carats per gram gives 5080234.544.
            if (double.TryParse(long_tonvalue, out input))
            {

                caratvalue = Convert.ToString(input * 5080234.544);
                return caratvalue;

            }
            else return ErrorMsg;

        }

        public static String long_ton2centigram(String long_tonvalue)
        {
            if (double.TryParse(long_tonvalue, out input))
            {

                // long_ton2gram's factor times 100.
                centigramvalue = Convert.ToString(input * 101604690.88);
                return centigramvalue;

            }
            else return ErrorMsg;

        }

        public static String long_ton2decigram(String long_tonvalue)
        {
            if (double.TryParse(long_tonvalue, out input))
            {

                // long_ton2gram's factor times 10.
                decigramvalue = Convert.ToString(input * 10160469.088);
                return decigramvalue;

            }
            else return ErrorMsg;

        }

        public static String long_ton2dekagram(String long_tonvalue)
        {
            if (double.TryParse(long_tonvalue, out input))
            {

                // long_ton2gram's factor divided by 10.
                dekagramvalue = Convert.ToString(input * 101604.69088);
                return dekagramvalue;

            }
            else return ErrorMsg;

        }

        public static String long_ton2gram(String long_tonvalue)
        {
            if (double.TryParse(long_tonvalue, out input))
            {

                // 2240 pounds (long_ton2pound) times pound2gram's 453.59237 gives 1016046.9088,
                // the base for the metric factors in this group.
                gramvalue = Convert.ToString(input * 1016046.9088);
                return gramvalue;

            }
            else return ErrorMsg;

        }

        public static String long_ton2hectogram(String long_tonvalue)
        {
            if (double.TryParse(long_tonvalue, out input))
            {

                // long_ton2gram's factor divided by 100.
                hectogramvalue = Convert.ToString(input * 10160.469088);
                return hectogramvalue;

            }
            else return ErrorMsg;

        }

        public static String long_ton2kg(String long_tonvalue)
        {
            if (double.TryParse(long_tonvalue, out input))
            {

                // 2240 * 0.45359237 kg per pound.
                kgvalue = Convert.ToString(input * 1016.0469088);
                return kgvalue;

            }
            else return ErrorMsg;

        }

        public static String long_ton2long_ton(String long_tonvalue)
        {
            if (double.TryParse(long_tonvalue, out input))
            {

                // Same-unit case, returning the parsed value reformatted.
                long_tonvalue = input + "" ;
                return long_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String long_ton2mg(String long_tonvalue)
        {
            if (double.TryParse(long_tonvalue, out input))
            {

                // long_ton2gram's factor times 1000.
                mgvalue = Convert.ToString(input * 1016046908.8);
                return mgvalue;

            }
            else return ErrorMsg;

        }

        public static String long_ton2ounce(String long_tonvalue)
        {
            if (double.TryParse(long_tonvalue, out input))
            {

                // 2240 pounds * 16 ounces per pound.
                ouncevalue = Convert.ToString(input * 35840);
                return ouncevalue;

            }
            else return ErrorMsg;

        }

        public static String long_ton2pound(String long_tonvalue)
        {
            if (double.TryParse(long_tonvalue, out input))
            {

                // 2240 pounds per long ton: "1.5" returns "3360".
                poundvalue = Convert.ToString(input * 2240);
                return poundvalue;

            }
            else return ErrorMsg;

        }

        public static String long_ton2short_ton(String long_tonvalue)
        {
            if (double.TryParse(long_tonvalue, out input))
            {

                // 2240 / 2000 pounds, the ratio of long ton to short ton.
                short_tonvalue = Convert.ToString(input * 1.12);
                return short_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String long_ton2stone(String long_tonvalue)
        {
            if (double.TryParse(long_tonvalue, out input))
            {

                // 2240 / 14 pounds per stone: "2" returns "320".
                stonevalue = Convert.ToString(input * 160);
                return stonevalue;

            }
            else return ErrorMsg;

        }

        public static String long_ton2tonne(String long_tonvalue)
        {
            if (double.TryParse(long_tonvalue, out input))
            {

                // long_ton2kg's factor divided by 1000.
                tonnevalue = Convert.ToString(input * 1.0160469088);
                return tonnevalue;

            }
            else return ErrorMsg;

        }

        // Mg Conversion Table

        public static String mg2carat(String mgvalue)
        {
            // The mgvalue parameter hides the field of that name. This is the inverse of
            // carat2mg's 200.
            if (double.TryParse(mgvalue, out input))
            {

                caratvalue = Convert.ToString(input * 0.005);
                return caratvalue;

            }
            else return ErrorMsg;

        }

        public static String mg2centigram(String mgvalue)
        {
            if (double.TryParse(mgvalue, out input))
            {

                // Ten milligrams make a centigram.
                centigramvalue = Convert.ToString(input * 0.1);
                return centigramvalue;

            }
            else return ErrorMsg;

        }

        public static String mg2decigram(String mgvalue)
        {
            if (double.TryParse(mgvalue, out input))
            {

                // 100 milligrams make a decigram.
                decigramvalue = Convert.ToString(input * 0.01);
                return decigramvalue;

            }
            else return ErrorMsg;

        }

        public static String mg2dekagram(String mgvalue)
        {
            if (double.TryParse(mgvalue, out input))
            {

                // The inverse of dekagram2mg's 10000.
                dekagramvalue = Convert.ToString(input * 0.0001);
                return dekagramvalue;

            }
            else return ErrorMsg;

        }

        public static String mg2gram(String mgvalue)
        {
            if (double.TryParse(mgvalue, out input))
            {

                // 1000 milligrams make a gram.
                gramvalue = Convert.ToString(input * 0.001);
                return gramvalue;

            }
            else return ErrorMsg;

        }

        public static String mg2hectogram(String mgvalue)
        {
            if (double.TryParse(mgvalue, out input))
            {

                // The inverse of hectogram2mg's 100000.
                hectogramvalue = Convert.ToString(input * 0.00001);
                return hectogramvalue;

            }
            else return ErrorMsg;

        }

        public static String mg2kg(String mgvalue)
        {
            if (double.TryParse(mgvalue, out input))
            {

                // "1" returns 1E-06 rather than 0.000001, because results under 0.0001 are printed
                // in exponent form.
                kgvalue = Convert.ToString(input * 0.000001);
                return kgvalue;

            }
            else return ErrorMsg;

        }

        public static String mg2long_ton(String mgvalue)
        {
            if (double.TryParse(mgvalue, out input))
            {

                // gram2long_ton's factor divided by 1000. It is small enough that any input under
                // 100000 mg gives an exponent-form result.
                long_tonvalue = Convert.ToString(input * 0.0000000009842065276110605);
                return long_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String mg2mg(String mgvalue)
        {
            if (double.TryParse(mgvalue, out input))
            {

                // Same-unit case, returning the parsed value reformatted.
                mgvalue = input + "" ;
                return mgvalue;

            }
            else return ErrorMsg;

        }

        public static String mg2ounce(String mgvalue)
        {
            if (double.TryParse(mgvalue, out input))
            {

                // gram2ounce's factor divided by 1000.
                ouncevalue = Convert.ToString(input * 0.00003527396194958041);
                return ouncevalue;

            }
            else return ErrorMsg;

        }

        public static String mg2pound(String mgvalue)
        {
            if (double.TryParse(mgvalue, out input))
            {

                // kg2pound's factor divided by a million milligrams.
                poundvalue = Convert.ToString(input * 0.000002204622621848776);
                return poundvalue;

            }
            else return ErrorMsg;

        }

        public static String mg2short_ton(String mgvalue)
        {
            if (double.TryParse(mgvalue, out input))
            {

                // mg2pound's factor divided by 2000.
                short_tonvalue = Convert.ToString(input * 0.000000001102311310924388);
                return short_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String mg2stone(String mgvalue)
        {
            if (double.TryParse(mgvalue, out input))
            {

                // mg2pound's factor divided by 14.
                stonevalue = Convert.ToString(input * 0.0000001574730444177697);
                return stonevalue;

            }
            else return ErrorMsg;

        }

        public static String mg2tonne(String mgvalue)
        {
            if (double.TryParse(mgvalue, out input))
            {

                // A billion milligrams per tonne, inverted.
                tonnevalue = Convert.ToString(input * 0.000000001);
                return tonnevalue;

            }
            else return ErrorMsg;

        }

        // Ounce Conversion Table

        public static String ounce2carat(String ouncevalue)
        {
            // The ouncevalue parameter hides the field of that name. ounce2gram's 28.349523125
            // times 5 carats per gram gives 141.747615625.
            if (double.TryParse(ouncevalue, out input))
            {

                caratvalue = Convert.ToString(input * 141.747615625);
                return caratvalue;

            }
            else return ErrorMsg;

        }

        public static String ounce2centigram(String ouncevalue)
        {
            if (double.TryParse(ouncevalue, out input))
            {

                // ounce2gram's factor times 100.
                centigramvalue = Convert.ToString(input * 2834.9523125);
                return centigramvalue;

            }
            else return ErrorMsg;

        }

        public static String ounce2decigram(String ouncevalue)
        {
            if (double.TryParse(ouncevalue, out input))
            {

                // ounce2gram's factor times 10.
                decigramvalue = Convert.ToString(input * 283.49523125);
                return decigramvalue;

            }
            else return ErrorMsg;

        }

        public static String ounce2dekagram(String ouncevalue)
        {
            if (double.TryParse(ouncevalue, out input))
            {

                // ounce2gram's factor divided by 10.
                dekagramvalue = Convert.ToString(input * 2.8349523125);
                return dekagramvalue;

            }
            else return ErrorMsg;

        }

        public static String ounce2gram(String ouncevalue)
        {
            if (double.TryParse(ouncevalue, out input))
            {

                // pound2gram's 453.59237 divided by 16 ounces per pound gives 28.349523125, the
                // base for the metric factors in this group.
                gramvalue = Convert.ToString(input * 28.349523125);
                return gramvalue;

            }
            else return ErrorMsg;

        }

        public static String ounce2hectogram(String ouncevalue)
        {
            if (double.TryParse(ouncevalue, out input))
            {

                // ounce2gram's factor divided by 100.
                hectogramvalue = Convert.ToString(input * 0.28349523125);
                return hectogramvalue;

            }
            else return ErrorMsg;

        }

        public static String ounce2kg(String ouncevalue)
        {
            if (double.TryParse(ouncevalue, out input))
            {

                // ounce2gram's factor divided by 1000.
                kgvalue = Convert.ToString(input * 0.028349523125);
                return kgvalue;

            }
            else return ErrorMsg;

        }

        public static String ounce2long_ton(String ouncevalue)
        {
            if (double.TryParse(ouncevalue, out input))
            {

                // One over long_ton2ounce's 35840, rounded.
                long_tonvalue = Convert.ToString(input * 0.00002790178571428571);
                return long_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String ounce2mg(String ouncevalue)
        {
            if (double.TryParse(ouncevalue, out input))
            {

                // ounce2gram's factor times 1000.
                mgvalue = Convert.ToString(input * 28349.523125);
                return mgvalue;

            }
            else return ErrorMsg;

        }

        public static String ounce2ounce(String ouncevalue)
        {
            if (double.TryParse(ouncevalue, out input))
            {

                // Same-unit case, returning the parsed value reformatted.
                ouncevalue = input + "" ;
                return ouncevalue;

            }
            else return ErrorMsg;

        }

        public static String ounce2pound(String ouncevalue)
        {
            if (double.TryParse(ouncevalue, out input))
            {

                // 1/16, exact in binary, so "8" returns "0.5" with no rounding error.
                poundvalue = Convert.ToString(input * 0.0625);
                return poundvalue;

            }
            else return ErrorMsg;

        }

        public static String ounce2short_ton(String ouncevalue)
        {
            if (double.TryParse(ouncevalue, out input))
            {

                // One over the 32000 ounces per short ton: 2000 pounds * 16.
                short_tonvalue = Convert.ToString(input * 0.00003125);
                return short_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String ounce2stone(String ouncevalue)
        {
            if (double.TryParse(ouncevalue, out input))
            {

                // One over the 224 ounces per stone (stone2ounce), rounded.
                stonevalue = Convert.ToString(input * 0.0044642857142857);
                return stonevalue;

            }
            else return ErrorMsg;

        }

        public static String ounce2tonne(String ouncevalue)
        {
            if (double.TryParse(ouncevalue, out input))
            {

                // ounce2kg's factor divided by 1000.
                tonnevalue = Convert.ToString(input * 0.000028349523125);
                return tonnevalue;

            }
            else return ErrorMsg;

        }

        // Pound Conversion Table

        public static String pound2carat(String poundvalue)
        {
            // The poundvalue parameter hides the field of that name. 453.59237 g times 5 carats
            // per gram gives 2267.96185.
            if (double.TryParse(poundvalue, out input))
            {

                caratvalue = Convert.ToString(input * 2267.96185);
                return caratvalue;

            }
            else return ErrorMsg;

        }

        public static String pound2centigram(String poundvalue)
        {
            if (double.TryParse(poundvalue, out input))
            {

                // pound2gram's factor times 100.
                centigramvalue = Convert.ToString(input * 45359.237);
                return centigramvalue;

            }
            else return ErrorMsg;

        }

        public static String pound2decigram(String poundvalue)
        {
            if (double.TryParse(poundvalue, out input))
            {

                // pound2gram's factor times 10.
                decigramvalue = Convert.ToString(input * 4535.9237);
                return decigramvalue;

            }
            else return ErrorMsg;

        }

        public static String pound2dekagram(String poundvalue)
        {
            if (double.TryParse(poundvalue, out input))
            {

                // pound2gram's factor divided by 10.
                dekagramvalue = Convert.ToString(input * 45.359237);
                return dekagramvalue;

            }
            else return ErrorMsg;

        }

        public static String pound2gram(String poundvalue)
        {
            if (double.TryParse(poundvalue, out input))
            {

                // 453.59237 g per pound. The ounce, stone and ton factors to metric units
                // elsewhere are this value times their pound counts.
                gramvalue = Convert.ToString(input * 453.59237);
                return gramvalue;

            }
            else return ErrorMsg;

        }

        public static String pound2hectogram(String poundvalue)
        {
            if (double.TryParse(poundvalue, out input))
            {

                // pound2gram's factor divided by 100.
                hectogramvalue = Convert.ToString(input * 4.5359237);
                return hectogramvalue;

            }
            else return ErrorMsg;

        }

        public static String pound2kg(String poundvalue)
        {
            if (double.TryParse(poundvalue, out input))
            {

                // The inverse of kg2pound's factor.
                kgvalue = Convert.ToString(input * 0.45359237);
                return kgvalue;

            }
            else return ErrorMsg;

        }

        public static String pound2long_ton(String poundvalue)
        {
            if (double.TryParse(poundvalue, out input))
            {

                // One over 2240 pounds per long ton.
                long_tonvalue = Convert.ToString(input * 0.0004464285714285714);
                return long_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String pound2mg(String poundvalue)
        {
            if (double.TryParse(poundvalue, out input))
            {

                // pound2gram's factor times 1000.
                mgvalue = Convert.ToString(input * 453592.37);
                return mgvalue;

            }
            else return ErrorMsg;

        }

        public static String pound2ounce(String poundvalue)
        {
            if (double.TryParse(poundvalue, out input))
            {

                // 16 ounces per pound: "0.25" returns "4".
                ouncevalue = Convert.ToString(input * 16);
                return ouncevalue;

            }
            else return ErrorMsg;

        }

        public static String pound2pound(String poundvalue)
        {
            if (double.TryParse(poundvalue, out input))
            {

                // Same-unit case, returning the parsed value reformatted.
                poundvalue = input + "" ;
                return poundvalue;

            }
            else return ErrorMsg;

        }

        public static String pound2short_ton(String poundvalue)
        {
            if (double.TryParse(poundvalue, out input))
            {

                // One over 2000 pounds per short ton.
                short_tonvalue = Convert.ToString(input * 0.0005);
                return short_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String pound2stone(String poundvalue)
        {
            if (double.TryParse(poundvalue, out input))
            {

                // One over 14 pounds per stone, rounded.
                stonevalue = Convert.ToString(input * 0.0714285714285714);
                return stonevalue;

            }
            else return ErrorMsg;

        }

        public static String pound2tonne(String poundvalue)
        {
            if (double.TryParse(poundvalue, out input))
            {

                // pound2kg's factor divided by 1000.
                tonnevalue = Convert.ToString(input * 0.00045359237);
                return tonnevalue;

            }
            else return ErrorMsg;

        }

        //short_ton Conversion Table

        public static String short_ton2carat(String short_tonvalue)
        {
            // The short_tonvalue parameter hides the field of that name. short_ton2gram's
            // 907184.74 times 5 carats per gram.
            if (double.TryParse(short_tonvalue, out input))
            {

                caratvalue = Convert.ToString(input * 4535923.7);
                return caratvalue;

            }
            else return ErrorMsg;

        }

        public static String short_ton2centigram(String short_tonvalue)
        {
            if (double.TryParse(short_tonvalue, out input))
            {

                // short_ton2gram's factor times 100.
                centigramvalue = Convert.ToString(input * 90718474);
                return centigramvalue;

            }
            else return ErrorMsg;

        }

        public static String short_ton2decigram(String short_tonvalue)
        {
            if (double.TryParse(short_tonvalue, out input))
            {

                // short_ton2gram's factor times 10.
                decigramvalue = Convert.ToString(input * 9071847.4);
                return decigramvalue;

            }
            else return ErrorMsg;

        }

        public static String short_ton2dekagram(String short_tonvalue)
        {
            if (double.TryParse(short_tonvalue, out input))
            {

                // short_ton2gram's factor divided by 10.
                dekagramvalue = Convert.ToString(input * 90718.474);
                return dekagramvalue;

            }
            else return ErrorMsg;

        }

        public static String short_ton2gram(String short_tonvalue)
        {
            if (double.TryParse(short_tonvalue, out input))
            {

                // 2000 pounds times pound2gram's 453.59237 gives 907184.74.
                gramvalue = Convert.ToString(input * 907184.74);
                return gramvalue;

            }
            else return ErrorMsg;

        }

        public static String short_ton2hectogram(String short_tonvalue)
        {
            if (double.TryParse(short_tonvalue, out input))
            {

                // short_ton2gram's factor divided by 100.
                hectogramvalue = Convert.ToString(input * 9071.8474);
                return hectogramvalue;

            }
            else return ErrorMsg;

        }

        public static String short_ton2kg(String short_tonvalue)
        {
            if (double.TryParse(short_tonvalue, out input))
            {

                // 2000 * 0.45359237 kg per pound.
                kgvalue = Convert.ToString(input * 907.18474);
                return kgvalue;

            }
            else return ErrorMsg;

        }

        public static String short_ton2long_ton(String short_tonvalue)
        {
            if (double.TryParse(short_tonvalue, out input))
            {

                // The inverse of long_ton2short_ton's 1.12, rounded.
                long_tonvalue = Convert.ToString(input * 0.8928571428571429);
                return long_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String short_ton2mg(String short_tonvalue)
        {
            if (double.TryParse(short_tonvalue, out input))
            {

                // "1000000" returns "907184740000000", but "2000000" reaches 1.81436948e15 and
                // returns "1.81436948E+15" in exponent form.
                mgvalue = Convert.ToString(input * 907184740);
                return mgvalue;

            }
            else return ErrorMsg;

        }

        public static String short_ton2ounce(String short_tonvalue)
        {
            if (double.TryParse(short_tonvalue, out input))
            {

                // 2000 pounds * 16 ounces: "0.5" returns "16000".
                ouncevalue = Convert.ToString(input * 32000);
                return ouncevalue;

            }
            else return ErrorMsg;

        }

        public static String short_ton2pound(String short_tonvalue)
        {
            if (double.TryParse(short_tonvalue, out input))
            {

                // 2000 pounds per short ton.
                poundvalue = Convert.ToString(input * 2000);
                return poundvalue;

            }
            else return ErrorMsg;

        }

        public static String short_ton2short_ton(String short_tonvalue)
        {
            if (double.TryParse(short_tonvalue, out input))
            {

                // Same-unit case, returning the parsed value reformatted.
                short_tonvalue = input + "" ;
                return short_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String short_ton2stone(String short_tonvalue)
        {
            if (double.TryParse(short_tonvalue, out input))
            {

                // 2000 / 14 pounds per stone, rounded.
                stonevalue = Convert.ToString(input * 142.8571428571429);
                return stonevalue;

            }
            else return ErrorMsg;

        }

        public static String short_ton2tonne(String short_tonvalue)
        {
            if (double.TryParse(short_tonvalue, out input))
            {

                // short_ton2kg's factor divided by 1000.
                tonnevalue = Convert.ToString(input * 0.90718474);
                return tonnevalue;

            }
            else return ErrorMsg;

        }

        // Stone Conversion Table

        public static String stone2carat(String stonevalue)
        {
            // The stonevalue parameter hides the field of that name. stone2gram's 6350.29318 times
            // 5 carats per gram.
            if (double.TryParse(stonevalue, out input))
            {

                caratvalue = Convert.ToString(input * 31751.4659);
                return caratvalue;

            }
            else return ErrorMsg;

        }

        public static String stone2centigram(String stonevalue)
        {
            if (double.TryParse(stonevalue, out input))
            {

                // stone2gram's factor times 100.
                centigramvalue = Convert.ToString(input * 635029.318);
                return centigramvalue;

            }
            else return ErrorMsg;

        }

        public static String stone2decigram(String stonevalue)
        {
            if (double.TryParse(stonevalue, out input))
            {

                // stone2gram's factor times 10.
                decigramvalue = Convert.ToString(input * 63502.9318);
                return decigramvalue;

            }
            else return ErrorMsg;

        }

        public static String stone2dekagram(String stonevalue)
        {
            if (double.TryParse(stonevalue, out input))
            {

                // stone2gram's factor divided by 10.
                dekagramvalue = Convert.ToString(input * 635.029318);
                return dekagramvalue;

            }
            else return ErrorMsg;

        }

        public static String stone2gram(String stonevalue)
        {
            if (double.TryParse(stonevalue, out input))
            {

                // 14 pounds times pound2gram's 453.59237 gives 6350.29318.
                gramvalue = Convert.ToString(input * 6350.29318);
                return gramvalue;

            }
            else return ErrorMsg;

        }

        public static String stone2hectogram(String stonevalue)
        {
            if (double.TryParse(stonevalue, out input))
            {

                // stone2gram's factor divided by 100.
                hectogramvalue = Convert.ToString(input * 63.5029318);
                return hectogramvalue;

            }
            else return ErrorMsg;

        }

        public static String stone2kg(String stonevalue)
        {
            if (double.TryParse(stonevalue, out input))
            {

                // 14 * 0.45359237 kg per pound.
                kgvalue = Convert.ToString(input * 6.35029318);
                return kgvalue;

            }
            else return ErrorMsg;

        }

        public static String stone2long_ton(String stonevalue)
        {
            if (double.TryParse(stonevalue, out input))
            {

                // 14 / 2240 pounds per long ton gives 0.00625.
                long_tonvalue = Convert.ToString(input * 0.00625);
                return long_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String stone2mg(String stonevalue)
        {
            if (double.TryParse(stonevalue, out input))
            {

                // stone2gram's factor times 1000.
                mgvalue = Convert.ToString(input * 6350293.18);
                return mgvalue;

            }
            else return ErrorMsg;

        }

        public static String stone2ounce(String stonevalue)
        {
            if (double.TryParse(stonevalue, out input))
            {

                // 14 pounds * 16 ounces: "0.5" returns "112".
                ouncevalue = Convert.ToString(input * 224);
                return ouncevalue;

            }
            else return ErrorMsg;

        }

        public static String stone2pound(String stonevalue)
        {
            if (double.TryParse(stonevalue, out input))
            {

                // 14 pounds per stone: "2" returns "28".
                poundvalue = Convert.ToString(input * 14);
                return poundvalue;

            }
            else return ErrorMsg;

        }

        public static String stone2short_ton(String stonevalue)
        {
            if (double.TryParse(stonevalue, out input))
            {

                // 14 / 2000 pounds per short ton gives 0.007.
                short_tonvalue = Convert.ToString(input * 0.007);
                return short_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String stone2stone(String stonevalue)
        {
            if (double.TryParse(stonevalue, out input))
            {

                // Same-unit case, returning the parsed value reformatted.
                stonevalue = input + "" ;
                return stonevalue;

            }
            else return ErrorMsg;

        }

        public static String stone2tonne(String stonevalue)
        {
            if (double.TryParse(stonevalue, out input))
            {

                // stone2kg's factor divided by 1000.
                tonnevalue = Convert.ToString(input * 0.00635029318);
                return tonnevalue;

            }
            else return ErrorMsg;


        }

        // Tonne Conversion Table

        public static String tonne2carat(String tonnevalue)
        {
            // The tonnevalue parameter hides the field of that name. A million grams times 5
            // carats per gram.
            if (double.TryParse(tonnevalue, out input))
            {

                caratvalue = Convert.ToString(input * 5000000);
                return caratvalue;

            }
            else return ErrorMsg;

        }

        public static String tonne2centigram(String tonnevalue)
        {
            if (double.TryParse(tonnevalue, out input))
            {

                // No upper limit is checked. "1e301" parses, but 1e301 * 1e8 exceeds the largest
                // double, so the product becomes infinity and is returned as the culture's
                // infinity text, not ErrorMsg.
                centigramvalue = Convert.ToString(input * 100000000);
                return centigramvalue;

            }
            else return ErrorMsg;

        }

        public static String tonne2decigram(String tonnevalue)
        {
            if (double.TryParse(tonnevalue, out input))
            {

                // A million grams * 10 decigrams per gram.
                decigramvalue = Convert.ToString(input * 10000000);
                return decigramvalue;

            }
            else return ErrorMsg;

        }

        public static String tonne2dekagram(String tonnevalue)
        {
            if (double.TryParse(tonnevalue, out input))
            {

                // A million grams / 10 g per dekagram.
                dekagramvalue = Convert.ToString(input * 100000);
                return dekagramvalue;

            }
            else return ErrorMsg;

        }

        public static String tonne2gram(String tonnevalue)
        {
            if (double.TryParse(tonnevalue, out input))
            {

                // A million grams per tonne.
                gramvalue = Convert.ToString(input * 1000000);
                return gramvalue;

            }
            else return ErrorMsg;

        }

        public static String tonne2hectogram(String tonnevalue)
        {
            if (double.TryParse(tonnevalue, out input))
            {

                // A million grams / 100 g per hectogram.
                hectogramvalue = Convert.ToString(input * 10000);
                return hectogramvalue;

            }
            else return ErrorMsg;

        }

        public static String tonne2kg(String tonnevalue)
        {
            if (double.TryParse(tonnevalue, out input))
            {

                // 1000 kilograms per tonne: "1.5" returns "1500".
                kgvalue = Convert.ToString(input * 1000);
                return kgvalue;

            }
            else return ErrorMsg;

        }

        public static String tonne2long_ton(String tonnevalue)
        {
            if (double.TryParse(tonnevalue, out input))
            {

                // kg2long_ton's factor times 1000.
                long_tonvalue = Convert.ToString(input * 0.9842065276110606);
                return long_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String tonne2mg(String tonnevalue)
        {
            if (double.TryParse(tonnevalue, out input))
            {

                // A billion milligrams per tonne: "2" returns "2000000000".
                mgvalue = Convert.ToString(input * 1000000000);
                return mgvalue;

            }
            else return ErrorMsg;

        }

        public static String tonne2ounce(String tonnevalue)
        {
            if (double.TryParse(tonnevalue, out input))
            {

                // 1000 times kg2ounce's factor.
                ouncevalue = Convert.ToString(input * 35273.96194958041);
                return ouncevalue;

            }
            else return ErrorMsg;

        }

        public static String tonne2pound(String tonnevalue)
        {
            if (double.TryParse(tonnevalue, out input))
            {

                // 1000 times kg2pound's factor.
                poundvalue = Convert.ToString(input * 2204.622621848776);
                return poundvalue;

            }
            else return ErrorMsg;

        }

        public static String tonne2short_ton(String tonnevalue)
        {
            if (double.TryParse(tonnevalue, out input))
            {

                // tonne2pound's factor divided by 2000.
                short_tonvalue = Convert.ToString(input * 1.102311310924388);
                return short_tonvalue;

            }
            else return ErrorMsg;

        }

        public static String tonne2stone(String tonnevalue)
        {
            if (double.TryParse(tonnevalue, out input))
            {

                // tonne2pound's factor divided by 14.
                stonevalue = Convert.ToString(input * 157.4730444177697);
                return stonevalue;

            }
            else return ErrorMsg;

        }

       public static String tonne2tonne(String tonnevalue)
       {
            if (double.TryParse(tonnevalue, out input))
            {

                // Same-unit case, which like the others only parses and reformats the input, so
                // invalid text still returns ErrorMsg.
                tonnevalue = input + "";
                return tonnevalue;


            }
            else return ErrorMsg;


       }
   }
}
