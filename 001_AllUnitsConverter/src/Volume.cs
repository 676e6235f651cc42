/*
 * Converts a volume given as text from one unit to another, across metric, imperial (UK) and US
 * customary volume units, with one static method per source and target pair named source2target
 * and grouped in regions by source unit. Every method follows the same path. double.TryParse turns
 * the text into the shared static double input. A successful parse is multiplied by one fixed
 * factor and turned back into text with Convert.ToString. A failed parse returns ErrorMsg instead
 * of throwing. Each cross-unit method also stores its result text in the static string field named
 * for its target unit, and the same-unit methods only re-format the parsed number.
 */
using System;

namespace AllUnitsConverter
{
    public class Volume
    {
        /// <summary>
        /// Shared scratch number that every method writes through TryParse's out argument and reads
        /// in the same call. When parsing fails, TryParse sets it to 0 and the method returns
        /// ErrorMsg without using it. Between calls it holds whatever the most recent call parsed,
        /// whichever unit that was.
        /// </summary>
        static double input;
        /// <summary>
        /// Holds the text of the latest conversion into cc. It is set by methods such as
        /// cubicFeet2cc and Liter2cc. Inside cc2cc the parameter of the same name hides this field,
        /// so cc2cc leaves it untouched.
        /// </summary>
        static string ccvalue;

        /// <summary>
        /// Holds the text of the latest conversion into cubic feet, e.g. from cubicInch2cubicFeet.
        /// In the cubicFeet2 methods, the parameter cubicFeetvalue hides this field.
        /// </summary>
        static string cubicFeetvalue;

        /// <summary>
        /// Holds the text of the latest conversion into cubic inches. It is written by methods like
        /// gallon_US2cubicInch and hidden by the parameter in the cubicInch2 methods.
        /// </summary>
        static string cubicInchvalue;

        /// <summary>
        /// Holds the text of the latest conversion into cubic meters. It is written by the
        /// *2cubicMeter methods other than cubicMeter2cubicMeter, where the parameter hides it.
        /// </summary>
        static string cubicMetervalue;

        /// <summary>
        /// Holds the text of the latest conversion into cubic yards. It is hidden by the parameter
        /// of the same name in every cubicYard2 method.
        /// </summary>
        static string cubicYardvalue;

        /// <summary>
        /// Holds the text of the latest conversion into UK fluid ounces. It is hidden by the
        /// parameter in the FOunce_UK2 methods.
        /// </summary>
        static string FOunce_UKvalue;

        /// <summary>
        /// Holds the text of the latest conversion into US fluid ounces. It is hidden by the
        /// parameter in the FOunce_US2 methods.
        /// </summary>
        static string FOunce_USvalue;

        /// <summary>
        /// Holds the text of the latest conversion into UK gallons. It is hidden by the parameter
        /// in the gallon_UK2 methods.
        /// </summary>
        static string gallon_UKvalue;

        /// <summary>
        /// Holds the text of the latest conversion into US gallons. It is hidden by the parameter
        /// in the gallon_US2 methods.
        /// </summary>
        static string gallon_USvalue;

        /// <summary>
        /// Holds the text of the latest conversion into liters. It is hidden by the parameter in
        /// the Liter2 methods.
        /// </summary>
        static string Litervalue;

        /// <summary>
        /// Holds the text of the latest conversion into UK pints. It is hidden by the parameter in
        /// the pint_UK2 methods.
        /// </summary>
        static string pint_UKvalue;

        /// <summary>
        /// Holds the text of the latest conversion into US pints. It is hidden by the parameter in
        /// the pint_US2 methods.
        /// </summary>
        static string pint_USvalue;

        /// <summary>
        /// Holds the text of the latest conversion into UK quarts. It is hidden by the parameter in
        /// the quart_UK2 methods.
        /// </summary>
        static string quart_UKvalue;

        /// <summary>
        /// Holds the text of the latest conversion into US quarts. It is hidden by the parameter in
        /// the quart_US2 methods.
        /// </summary>
        static string quart_USvalue;
        /// <summary>
        /// Returned in place of a number whenever parsing fails, so callers always get a string
        /// back. To tell failure from success they must compare the result with this text. It is a
        /// plain mutable static field, not a const.
        /// </summary>
        static string ErrorMsg = "Enter Only Numeric Values";

        #region cc values"

        /// <summary>
        /// Same-unit case, so no factor is applied. The text is only parsed and formatted again, so
        /// "  12.50 " comes back as "12.5" and "1e3" as "1000".
        /// </summary>
        public static string cc2cc(string ccvalue)
        {
            // double.TryParse uses the current culture. It accepts surrounding spaces, a sign, a
            // decimal separator, an exponent and thousands separators, so "1,000" reads as 1000
            // under an English culture. Null, empty or other text returns false and leads to
            // ErrorMsg. Every method in the class opens with this same test.
            if (double.TryParse(ccvalue, out input))
            {
                // The assignment targets the parameter ccvalue, which hides the static field of
                // that name. The field keeps its old value and only the formatted text is
                // returned.
                return ccvalue = input.ToString();

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Multiplies by cubic feet per cc, the reciprocal of the 28316.846592 used in
        /// cubicFeet2cc. So 28316.846592 cc gives about 1.
        /// </summary>
        public static string cc2cubicFeet(string ccvalue)
        {
            if (double.TryParse(ccvalue, out input))
            {
                cubicFeetvalue = Convert.ToString(input * 3.531466672148859e-5);
                return cubicFeetvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 1000 cc times 0.0610237440947323 gives about 61.0237, which matches Liter2cubicInch for
        /// 1 liter.
        /// </summary>
        public static string cc2cubicInch(string ccvalue)
        {
            if (double.TryParse(ccvalue, out input))
            {
                cubicInchvalue = Convert.ToString(input * 0.0610237440947323);
                return cubicInchvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// A cubic meter is 1,000,000 cc, so the factor is 1e-6, and 2500 cc gives about 0.0025.
        /// </summary>
        public static string cc2cubicMeter(string ccvalue)
        {
            if (double.TryParse(ccvalue, out input))
            {
                cubicMetervalue = Convert.ToString(input * (1e-6));
                return cubicMetervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is the one in cubicMeter2cubicYard scaled down by 1e-6, because a cubic meter
        /// is a million cc.
        /// </summary>
        public static string cc2cubicYard(string ccvalue)
        {
            if (double.TryParse(ccvalue, out input))
            {
                cubicYardvalue = Convert.ToString(input * 1.307950619314392e-6);
                return cubicYardvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is Liter2FOunce_UK's factor divided by 1000, since a liter is 1000 cc.
        /// </summary>
        public static string cc2FOunce_UK(string ccvalue)
        {
            if (double.TryParse(ccvalue, out input))
            {
                FOunce_UKvalue = Convert.ToString(input * 0.035195079727854);
                return FOunce_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is Liter2FOunce_US's factor divided by 1000. So 1000 cc gives about 33.814 US
        /// fluid ounces.
        /// </summary>
        public static string cc2FOunce_US(string ccvalue)
        {
            if (double.TryParse(ccvalue, out input))
            {
                FOunce_USvalue = Convert.ToString(input * 0.033814022701843);
                return FOunce_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is the reciprocal of the 4546.09 in gallon_UK2cc, so 4546.09 cc gives about
        /// 1.
        /// </summary>
        public static string cc2gallon_UK(string ccvalue)
        {
            if (double.TryParse(ccvalue, out input))
            {
                gallon_UKvalue = Convert.ToString(input * 0.0002199692482990878);
                return gallon_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is the reciprocal of the 3785.411784 in gallon_US2cc, so 3785.411784 cc gives
        /// about 1.
        /// </summary>
        public static string cc2gallon_US(string ccvalue)
        {
            if (double.TryParse(ccvalue, out input))
            {
                gallon_USvalue = Convert.ToString(input * 0.0002641720523581484);
                return gallon_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// A liter is 1000 cc, so 750 cc gives about 0.75.
        /// </summary>
        public static string cc2Liter(string ccvalue)
        {
            if (double.TryParse(ccvalue, out input))
            {
                Litervalue = Convert.ToString(input * (1e-3));
                return Litervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is eight times cc2gallon_UK's factor, because the pint_UK methods treat a
        /// gallon as 8 pints (see gallon_UK2pint_UK).
        /// </summary>
        public static string cc2pint_UK(string ccvalue)
        {
            if (double.TryParse(ccvalue, out input))
            {
                pint_UKvalue = Convert.ToString(input * 0.0017597539863927);
                return pint_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is eight times cc2gallon_US's factor, matching the 8 pints per gallon in
        /// gallon_US2pint_US.
        /// </summary>
        public static string cc2pint_US(string ccvalue)
        {
            if (double.TryParse(ccvalue, out input))
            {
                pint_USvalue = Convert.ToString(input * 0.0021133764188652);
                return pint_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is four times cc2gallon_UK's factor and half of cc2pint_UK's factor.
        /// </summary>
        public static string cc2quart_UK(string ccvalue)
        {
            if (double.TryParse(ccvalue, out input))
            {
                quart_UKvalue = Convert.ToString(input * 0.0008798769931963511);
                return quart_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is four times cc2gallon_US's factor, so 946.352946 cc gives about 1 US quart.
        /// </summary>
        public static string cc2quart_US(string ccvalue)
        {
            if (double.TryParse(ccvalue, out input))
            {
                quart_USvalue = Convert.ToString(input * 0.0010566882094326);
                return quart_USvalue;

            }
            else return ErrorMsg;
        }
        #endregion

        #region cubicfeetvalues

        /// <summary>
        /// Here the parameter cubicFeetvalue hides its field, but ccvalue refers to the static
        /// field, so every successful call overwrites it. For example, 2 cubic feet give about
        /// 56633.693184.
        /// </summary>
        public static string cubicFeet2cc(string cubicFeetvalue)
        {
            if (double.TryParse(cubicFeetvalue, out input))
            {
                ccvalue = Convert.ToString(input * 28316.846592);
                return ccvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Same-unit case: returns the parsed number formatted again, e.g. "+3" becomes "3". The
        /// assignment only changes the parameter, not the field.
        /// </summary>
        public static string cubicFeet2cubicFeet(string cubicFeetvalue)
        {
            if (double.TryParse(cubicFeetvalue, out input))
            {
                return cubicFeetvalue = input.ToString();

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 1728 is 12 cubed, so 2 cubic feet give exactly 3456.
        /// </summary>
        public static string cubicFeet2cubicInch(string cubicFeetvalue)
        {
            if (double.TryParse(cubicFeetvalue, out input))
            {
                cubicInchvalue = Convert.ToString(input * 1728.0);
                return cubicInchvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is cubicFeet2cc's factor divided by 1e6. So 10 cubic feet give about
        /// 0.28316846592.
        /// </summary>
        public static string cubicFeet2cubicMeter(string cubicFeetvalue)
        {
            if (double.TryParse(cubicFeetvalue, out input))
            {
                cubicMetervalue = Convert.ToString(input * 0.028316846592);
                return cubicMetervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1/27 written to 15 decimals, so 27 cubic feet give a value just under 1.
        /// Conversions chained through paired factors can differ from the start value in the last
        /// digits.
        /// </summary>
        public static string cubicFeet2cubicYard(string cubicFeetvalue)
        {
            if (double.TryParse(cubicFeetvalue, out input))
            {
                cubicYardvalue = Convert.ToString(input * 0.037037037037037);
                return cubicYardvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor equals 28316.846592 cc per cubic foot divided by the 28.4130625 cc per UK
        /// fluid ounce used in FOunce_UK2cc.
        /// </summary>
        public static string cubicFeet2FOunce_UK(string cubicFeetvalue)
        {
            if (double.TryParse(cubicFeetvalue, out input))
            {
                FOunce_UKvalue = Convert.ToString(input * 996.6136734468521);
                return FOunce_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor equals 1728 divided by 1.8046875 cubic inches per US fluid ounce, so 231
        /// cubic feet give about 221184.
        /// </summary>
        public static string cubicFeet2FOunce_US(string cubicFeetvalue)
        {
            if (double.TryParse(cubicFeetvalue, out input))
            {
                FOunce_USvalue = Convert.ToString(input * 957.5064935064935);
                return FOunce_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor equals 28.316846592 liters per cubic foot divided by 4.54609 liters per UK
        /// gallon.
        /// </summary>
        public static string cubicFeet2gallon_UK(string cubicFeetvalue)
        {
            if (double.TryParse(cubicFeetvalue, out input))
            {
                gallon_UKvalue = Convert.ToString(input * 6.228835459042826);
                return gallon_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1728/231, so 231 cubic feet give about 1728 US gallons.
        /// </summary>
        public static string cubicFeet2gallon_US(string cubicFeetvalue)
        {
            if (double.TryParse(cubicFeetvalue, out input))
            {
                gallon_USvalue = Convert.ToString(input * 7.480519480519481);
                return gallon_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 10 cubic feet give about 283.16846592 liters.
        /// </summary>
        public static string cubicFeet2Liter(string cubicFeetvalue)
        {
            if (double.TryParse(cubicFeetvalue, out input))
            {
                Litervalue = Convert.ToString(input * 28.316846592);
                return Litervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is eight times cubicFeet2gallon_UK's factor.
        /// </summary>
        public static string cubicFeet2pint_UK(string cubicFeetvalue)
        {
            if (double.TryParse(cubicFeetvalue, out input))
            {
                pint_UKvalue = Convert.ToString(input * 49.83068367234261);
                return pint_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is eight times cubicFeet2gallon_US's factor, so 1 cubic foot is about 59.844
        /// US pints.
        /// </summary>
        public static string cubicFeet2pint_US(string cubicFeetvalue)
        {
            if (double.TryParse(cubicFeetvalue, out input))
            {
                pint_USvalue = Convert.ToString(input * 59.84415584415584);
                return pint_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is four times cubicFeet2gallon_UK's factor.
        /// </summary>
        public static string cubicFeet2quart_UK(string cubicFeetvalue)
        {
            if (double.TryParse(cubicFeetvalue, out input))
            {
                quart_UKvalue = Convert.ToString(input * 24.9153418361713);
                return quart_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is four times cubicFeet2gallon_US's factor, i.e. 1728/57.75.
        /// </summary>
        public static string cubicFeet2quart_US(string cubicFeetvalue)
        {
            if (double.TryParse(cubicFeetvalue, out input))
            {
                quart_USvalue = Convert.ToString(input * 29.92207792207792);
                return quart_USvalue;

            }
            else return ErrorMsg;
        }

        #endregion

        #region cubicinchvalues"
        /// <summary>
        /// Multiplies by 16.387064 cc per cubic inch, so 10 cubic inches give about 163.87064. The
        /// result lands in the static ccvalue field.
        /// </summary>
        public static string cubicInch2cc(string cubicInchvalue)
        {
            if (double.TryParse(cubicInchvalue, out input))
            {
                ccvalue = Convert.ToString(input * 16.387064);
                return ccvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1/1728, the reciprocal of cubicFeet2cubicInch, so 3456 cubic inches give
        /// about 2.
        /// </summary>
        public static string cubicInch2cubicFeet(string cubicInchvalue)
        {
            if (double.TryParse(cubicInchvalue, out input))
            {
                cubicFeetvalue = Convert.ToString(input * 5.787037037037037e-4);
                return cubicFeetvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Same-unit case: "4.0" comes back as "4". The static cubicInchvalue field is not written
        /// because the parameter hides it.
        /// </summary>
        public static string cubicInch2cubicInch(string cubicInchvalue)
        {
            if (double.TryParse(cubicInchvalue, out input))
            {
                return cubicInchvalue = input.ToString();

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is cubicInch2cc's 16.387064 divided by 1e6.
        /// </summary>
        public static string cubicInch2cubicMeter(string cubicInchvalue)
        {
            if (double.TryParse(cubicInchvalue, out input))
            {
                cubicMetervalue = Convert.ToString(input * 1.6387064e-05);
                return cubicMetervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1/46656, the reciprocal of cubicYard2cubicInch, so 46656 cubic inches give
        /// about 1.
        /// </summary>
        public static string cubicInch2cubicYard(string cubicInchvalue)
        {
            if (double.TryParse(cubicInchvalue, out input))
            {
                cubicYardvalue = Convert.ToString(input * 2.143347050754458e-5);
                return cubicYardvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor equals 16.387064 divided by the 28.4130625 cc per UK fluid ounce.
        /// </summary>
        public static string cubicInch2FOunce_UK(string cubicInchvalue)
        {
            if (double.TryParse(cubicInchvalue, out input))
            {
                FOunce_UKvalue = Convert.ToString(input * 0.5767440239854468);
                return FOunce_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 128/231, so 231 cubic inches give about 128 US fluid ounces.
        /// </summary>
        public static string cubicInch2FOunce_US(string cubicInchvalue)
        {
            if (double.TryParse(cubicInchvalue, out input))
            {
                FOunce_USvalue = Convert.ToString(input * 0.5541125541125541);
                return FOunce_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is the reciprocal of gallon_UK2cubicInch's 277.4194327916215.
        /// </summary>
        public static string cubicInch2gallon_UK(string cubicInchvalue)
        {
            if (double.TryParse(cubicInchvalue, out input))
            {
                gallon_UKvalue = Convert.ToString(input * 0.003604650149909);
                return gallon_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1/231, so 462 cubic inches give about 2 US gallons.
        /// </summary>
        public static string cubicInch2gallon_US(string cubicInchvalue)
        {
            if (double.TryParse(cubicInchvalue, out input))
            {
                gallon_USvalue = Convert.ToString(input * 0.0043290043290043);
                return gallon_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is cubicInch2cc's factor divided by 1000.
        /// </summary>
        public static string cubicInch2Liter(string cubicInchvalue)
        {
            if (double.TryParse(cubicInchvalue, out input))
            {
                Litervalue = Convert.ToString(input * 0.016387064);
                return Litervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is eight times cubicInch2gallon_UK's factor.
        /// </summary>
        public static string cubicInch2pint_UK(string cubicInchvalue)
        {
            if (double.TryParse(cubicInchvalue, out input))
            {
                pint_UKvalue = Convert.ToString(input * 0.0288372011992723);
                return pint_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 8/231, so 28.875 cubic inches give about 1 US pint.
        /// </summary>
        public static string cubicInch2pint_US(string cubicInchvalue)
        {
            if (double.TryParse(cubicInchvalue, out input))
            {
                pint_USvalue = Convert.ToString(input * 0.0346320346320346);
                return pint_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is four times cubicInch2gallon_UK's factor.
        /// </summary>
        public static string cubicInch2quart_UK(string cubicInchvalue)
        {
            if (double.TryParse(cubicInchvalue, out input))
            {
                quart_UKvalue = Convert.ToString(input * 0.0144186005996362);
                return quart_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 4/231, so 57.75 cubic inches give about 1 US quart.
        /// </summary>
        public static string cubicInch2quart_US(string cubicInchvalue)
        {
            if (double.TryParse(cubicInchvalue, out input))
            {
                quart_USvalue = Convert.ToString(input * 0.0173160173160173);
                return quart_USvalue;

            }
            else return ErrorMsg;
        }
        #endregion

        #region cubicmetervalues"
        /// <summary>
        /// 0.5 cubic meters give 500000. Very large inputs can overflow: 1e303 times 1e6 is beyond
        /// the double range of about 1.8e308 and becomes infinity rather than failing.
        /// </summary>
        public static string cubicMeter2cc(string cubicMetervalue)
        {
            if (double.TryParse(cubicMetervalue, out input))
            {
                ccvalue = Convert.ToString(input * (1e6));
                return ccvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is the reciprocal of cubicFeet2cubicMeter's 0.028316846592.
        /// </summary>
        public static string cubicMeter2cubicFeet(string cubicMetervalue)
        {
            if (double.TryParse(cubicMetervalue, out input))
            {
                cubicFeetvalue = Convert.ToString(input * 35.31466672148859);
                return cubicFeetvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is one million times cc2cubicInch's factor.
        /// </summary>
        public static string cubicMeter2cubicInch(string cubicMetervalue)
        {
            if (double.TryParse(cubicMetervalue, out input))
            {
                cubicInchvalue = Convert.ToString(input * 61023.74409473228);
                return cubicInchvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Same-unit case: only re-formats the parsed number, so "2.50" returns "2.5". The
        /// parameter hides the static field.
        /// </summary>
        public static string cubicMeter2cubicMeter(string cubicMetervalue)
        {
            if (double.TryParse(cubicMetervalue, out input))
            {
                return cubicMetervalue = input.ToString();

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is the reciprocal of cubicYard2cubicMeter's 0.764554857984.
        /// </summary>
        public static string cubicMeter2cubicYard(string cubicMetervalue)
        {
            if (double.TryParse(cubicMetervalue, out input))
            {
                cubicYardvalue = Convert.ToString(input * 1.307950619314392);
                return cubicYardvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1e6 divided by the 28.4130625 cc per UK fluid ounce.
        /// </summary>
        public static string cubicMeter2FOunce_UK(string cubicMetervalue)
        {
            if (double.TryParse(cubicMetervalue, out input))
            {
                FOunce_UKvalue = Convert.ToString(input * 35195.07972785405);
                return FOunce_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1e6 divided by the 29.5735295625 cc per US fluid ounce.
        /// </summary>
        public static string cubicMeter2FOunce_US(string cubicMetervalue)
        {
            if (double.TryParse(cubicMetervalue, out input))
            {
                FOunce_USvalue = Convert.ToString(input * 33814.022701843);
                return FOunce_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1000 divided by the 4.54609 liters per UK gallon.
        /// </summary>
        public static string cubicMeter2gallon_UK(string cubicMetervalue)
        {
            if (double.TryParse(cubicMetervalue, out input))
            {
                gallon_UKvalue = Convert.ToString(input * 219.9692482990878);
                return gallon_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1000 divided by the 3.785411784 liters per US gallon.
        /// </summary>
        public static string cubicMeter2gallon_US(string cubicMetervalue)
        {
            if (double.TryParse(cubicMetervalue, out input))
            {
                gallon_USvalue = Convert.ToString(input * 264.1720523581484);
                return gallon_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 0.5 cubic meters give 500 liters.
        /// </summary>
        public static string cubicMeter2Liter(string cubicMetervalue)
        {
            if (double.TryParse(cubicMetervalue, out input))
            {
                Litervalue = Convert.ToString(input * (1e3));
                return Litervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is eight times cubicMeter2gallon_UK's factor.
        /// </summary>
        public static string cubicMeter2pint_UK(string cubicMetervalue)
        {
            if (double.TryParse(cubicMetervalue, out input))
            {
                pint_UKvalue = Convert.ToString(input * 1759.753986392702);
                return pint_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is eight times cubicMeter2gallon_US's factor.
        /// </summary>
        public static string cubicMeter2pint_US(string cubicMetervalue)
        {
            if (double.TryParse(cubicMetervalue, out input))
            {
                pint_USvalue = Convert.ToString(input * 2113.376418865187);
                return pint_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is four times cubicMeter2gallon_UK's factor.
        /// </summary>
        public static string cubicMeter2quart_UK(string cubicMetervalue)
        {
            if (double.TryParse(cubicMetervalue, out input))
            {
                quart_UKvalue = Convert.ToString(input * 879.8769931963512);
                return quart_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is four times cubicMeter2gallon_US's factor.
        /// </summary>
        public static string cubicMeter2quart_US(string cubicMetervalue)
        {
            if (double.TryParse(cubicMetervalue, out input))
            {
                quart_USvalue = Convert.ToString(input * 1056.688209432594);
                return quart_USvalue;

            }
            else return ErrorMsg;
        }
        #endregion

        #region cubicYardvalues"
        /// <summary>
        /// The factor is 27 times cubicFeet2cc's 28316.846592, so 1 cubic yard gives about
        /// 764554.857984 cc.
        /// </summary>
        public static string cubicYard2cc(string cubicYardvalue)
        {
            if (double.TryParse(cubicYardvalue, out input))
            {
                ccvalue = Convert.ToString(input * 764554.857984);
                return ccvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 27 cubic feet per cubic yard, so 3 cubic yards give exactly 81.
        /// </summary>
        public static string cubicYard2cubicFeet(string cubicYardvalue)
        {
            if (double.TryParse(cubicYardvalue, out input))
            {
                cubicFeetvalue = Convert.ToString(input * 27.0);
                return cubicFeetvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 46656 is 27 times 1728, the product of cubicYard2cubicFeet and cubicFeet2cubicInch.
        /// </summary>
        public static string cubicYard2cubicInch(string cubicYardvalue)
        {
            if (double.TryParse(cubicYardvalue, out input))
            {
                cubicInchvalue = Convert.ToString(input * 46656.0);
                return cubicInchvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 2 cubic yards give about 1.529109715968 cubic meters.
        /// </summary>
        public static string cubicYard2cubicMeter(string cubicYardvalue)
        {
            if (double.TryParse(cubicYardvalue, out input))
            {
                cubicMetervalue = Convert.ToString(input * 0.764554857984);
                return cubicMetervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Same-unit case: returns the parsed value in the current culture's format, e.g. "10.000"
        /// becomes "10". No field is written.
        /// </summary>
        public static string cubicYard2cubicYard(string cubicYardvalue)
        {
            if (double.TryParse(cubicYardvalue, out input))
            {
                return cubicYardvalue = input.ToString();

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 27 times cubicFeet2FOunce_UK's factor.
        /// </summary>
        public static string cubicYard2FOunce_UK(string cubicYardvalue)
        {
            if (double.TryParse(cubicYardvalue, out input))
            {
                FOunce_UKvalue = Convert.ToString(input * 26908.56918306501);
                return FOunce_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 27 times cubicFeet2FOunce_US's factor.
        /// </summary>
        public static string cubicYard2FOunce_US(string cubicYardvalue)
        {
            if (double.TryParse(cubicYardvalue, out input))
            {
                FOunce_USvalue = Convert.ToString(input * 25852.67532467532);
                return FOunce_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 27 times cubicFeet2gallon_UK's factor.
        /// </summary>
        public static string cubicYard2gallon_UK(string cubicYardvalue)
        {
            if (double.TryParse(cubicYardvalue, out input))
            {
                gallon_UKvalue = Convert.ToString(input * 168.1785573941563);
                return gallon_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 46656/231, i.e. 27 times cubicFeet2gallon_US's factor.
        /// </summary>
        public static string cubicYard2gallon_US(string cubicYardvalue)
        {
            if (double.TryParse(cubicYardvalue, out input))
            {
                gallon_USvalue = Convert.ToString(input * 201.974025974026);
                return gallon_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is cubicYard2cc's factor divided by 1000.
        /// </summary>
        public static string cubicYard2Liter(string cubicYardvalue)
        {
            if (double.TryParse(cubicYardvalue, out input))
            {
                Litervalue = Convert.ToString(input * 764.554857984);
                return Litervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 27 times cubicFeet2pint_UK's factor.
        /// </summary>
        public static string cubicYard2pint_UK(string cubicYardvalue)
        {
            if (double.TryParse(cubicYardvalue, out input))
            {
                pint_UKvalue = Convert.ToString(input * 1345.42845915325);
                return pint_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 27 times cubicFeet2pint_US's factor.
        /// </summary>
        public static string cubicYard2pint_US(string cubicYardvalue)
        {
            if (double.TryParse(cubicYardvalue, out input))
            {
                pint_USvalue = Convert.ToString(input * 1615.792207792208);
                return pint_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 27 times cubicFeet2quart_UK's factor.
        /// </summary>
        public static string cubicYard2quart_UK(string cubicYardvalue)
        {
            if (double.TryParse(cubicYardvalue, out input))
            {
                quart_UKvalue = Convert.ToString(input * 672.7142295766251);
                return quart_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 27 times cubicFeet2quart_US's factor.
        /// </summary>
        public static string cubicYard2quart_US(string cubicYardvalue)
        {
            if (double.TryParse(cubicYardvalue, out input))
            {
                quart_USvalue = Convert.ToString(input * 807.8961038961039);
                return quart_USvalue;

            }
            else return ErrorMsg;
        }
        #endregion

        #region FOunce_UKvalues"
        /// <summary>
        /// The factor 28.4130625 is gallon_UK2cc's 4546.09 divided by 160, matching
        /// gallon_UK2FOunce_UK.
        /// </summary>
        public static string FOunce_UK2cc(string FOunce_UKvalue)
        {
            if (double.TryParse(FOunce_UKvalue, out input))
            {
                ccvalue = Convert.ToString(input * 28.4130625);
                return ccvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor equals 28.4130625 divided by the 28316.846592 cc per cubic foot.
        /// </summary>
        public static string FOunce_UK2cubicFeet(string FOunce_UKvalue)
        {
            if (double.TryParse(FOunce_UKvalue, out input))
            {
                cubicFeetvalue = Convert.ToString(input * 0.0010033978327243);
                return cubicFeetvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor equals 28.4130625 divided by the 16.387064 cc per cubic inch.
        /// </summary>
        public static string FOunce_UK2cubicInch(string FOunce_UKvalue)
        {
            if (double.TryParse(FOunce_UKvalue, out input))
            {
                cubicInchvalue = Convert.ToString(input * 1.733871454947634);
                return cubicInchvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is FOunce_UK2cc's factor divided by 1e6.
        /// </summary>
        public static string FOunce_UK2cubicMeter(string FOunce_UKvalue)
        {
            if (double.TryParse(FOunce_UKvalue, out input))
            {
                cubicMetervalue = Convert.ToString(input * 2.84130625e-05);
                return cubicMetervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is FOunce_UK2cubicFeet's factor divided by 27.
        /// </summary>
        public static string FOunce_UK2cubicYard(string FOunce_UKvalue)
        {
            if (double.TryParse(FOunce_UKvalue, out input))
            {
                cubicYardvalue = Convert.ToString(input * 3.716288269349353e-05);
                return cubicYardvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Same-unit case: the number is parsed and formatted again, so a negative input like "-5"
        /// stays "-5". No sign check is made anywhere in the class.
        /// </summary>
        public static string FOunce_UK2FOunce_UK(string FOunce_UKvalue)
        {
            if (double.TryParse(FOunce_UKvalue, out input))
            {
                return FOunce_UKvalue = input.ToString();

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is the reciprocal of FOunce_US2FOunce_UK's 1.040842730786236. Changing one of
        /// the pair without the other breaks round trips.
        /// </summary>
        public static string FOunce_UK2FOunce_US(string FOunce_UKvalue)
        {
            if (double.TryParse(FOunce_UKvalue, out input))
            {
                FOunce_USvalue = Convert.ToString(input * 0.9607599404038839);
                return FOunce_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1/160, so 160 UK fluid ounces give about 1 UK gallon.
        /// </summary>
        public static string FOunce_UK2gallon_UK(string FOunce_UKvalue)
        {
            if (double.TryParse(FOunce_UKvalue, out input))
            {
                gallon_UKvalue = Convert.ToString(input * 0.00625);
                return gallon_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is FOunce_UK2FOunce_US's factor divided by 128.
        /// </summary>
        public static string FOunce_UK2gallon_US(string FOunce_UKvalue)
        {
            if (double.TryParse(FOunce_UKvalue, out input))
            {
                gallon_USvalue = Convert.ToString(input * 0.0075059370344053);
                return gallon_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is FOunce_UK2cc's factor divided by 1000.
        /// </summary>
        public static string FOunce_UK2Liter(string FOunce_UKvalue)
        {
            if (double.TryParse(FOunce_UKvalue, out input))
            {
                Litervalue = Convert.ToString(input * 0.0284130625);
                return Litervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1/20, so 40 UK fluid ounces give about 2 UK pints.
        /// </summary>
        public static string FOunce_UK2pint_UK(string FOunce_UKvalue)
        {
            if (double.TryParse(FOunce_UKvalue, out input))
            {
                pint_UKvalue = Convert.ToString(input * 0.05);
                return pint_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is FOunce_UK2FOunce_US's factor divided by 16.
        /// </summary>
        public static string FOunce_UK2pint_US(string FOunce_UKvalue)
        {
            if (double.TryParse(FOunce_UKvalue, out input))
            {
                pint_USvalue = Convert.ToString(input * 0.0600474962752427);
                return pint_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1/40, so 80 UK fluid ounces give about 2 UK quarts.
        /// </summary>
        public static string FOunce_UK2quart_UK(string FOunce_UKvalue)
        {
            if (double.TryParse(FOunce_UKvalue, out input))
            {
                quart_UKvalue = Convert.ToString(input * 0.025);
                return quart_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is FOunce_UK2FOunce_US's factor divided by 32.
        /// </summary>
        public static string FOunce_UK2quart_US(string FOunce_UKvalue)
        {
            if (double.TryParse(FOunce_UKvalue, out input))
            {
                quart_USvalue = Convert.ToString(input * 0.0300237481376214);
                return quart_USvalue;

            }
            else return ErrorMsg;
        }
        #endregion

        #region FOunce_usvalue

        /// <summary>
        /// The factor 29.5735295625 is gallon_US2cc's 3785.411784 divided by 128.
        /// </summary>
        public static string FOunce_US2cc(string FOunce_USvalue)
        {
            if (double.TryParse(FOunce_USvalue, out input))
            {
                ccvalue = Convert.ToString(input * 29.5735295625);
                return ccvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is FOunce_US2cubicInch's 1.8046875 divided by 1728.
        /// </summary>
        public static string FOunce_US2cubicFeet(string FOunce_USvalue)
        {
            if (double.TryParse(FOunce_USvalue, out input))
            {
                cubicFeetvalue = Convert.ToString(input * 0.0010443793402778);
                return cubicFeetvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 231/128, so 128 US fluid ounces give exactly 231 cubic inches.
        /// </summary>
        public static string FOunce_US2cubicInch(string FOunce_USvalue)
        {
            if (double.TryParse(FOunce_USvalue, out input))
            {
                cubicInchvalue = Convert.ToString(input * 1.8046875);
                return cubicInchvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is FOunce_US2cc's factor divided by 1e6.
        /// </summary>
        public static string FOunce_US2cubicMeter(string FOunce_USvalue)
        {
            if (double.TryParse(FOunce_USvalue, out input))
            {
                cubicMetervalue = Convert.ToString(input * 2.95735295625e-5);
                return cubicMetervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is FOunce_US2cubicInch's factor divided by 46656.
        /// </summary>
        public static string FOunce_US2cubicYard(string FOunce_USvalue)
        {
            if (double.TryParse(FOunce_USvalue, out input))
            {
                cubicYardvalue = Convert.ToString(input * 3.868071630658436e-05);
                return cubicYardvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is the reciprocal of FOunce_UK2FOunce_US's factor, so 100 US fluid ounces
        /// give about 104.08.
        /// </summary>
        public static string FOunce_US2FOunce_UK(string FOunce_USvalue)
        {
            if (double.TryParse(FOunce_USvalue, out input))
            {
                FOunce_UKvalue = Convert.ToString(input * 1.040842730786236);
                return FOunce_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Same-unit case: "1,000" parses as 1000 under an English culture and is returned as
        /// "1000". Only the parameter is assigned.
        /// </summary>
        public static string FOunce_US2FOunce_US(string FOunce_USvalue)
        {
            if (double.TryParse(FOunce_USvalue, out input))
            {
                return FOunce_USvalue = input.ToString();

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is FOunce_US2FOunce_UK's factor divided by 160.
        /// </summary>
        public static string FOunce_US2gallon_UK(string FOunce_USvalue)
        {
            if (double.TryParse(FOunce_USvalue, out input))
            {
                gallon_UKvalue = Convert.ToString(input * 0.006505267067414);
                return gallon_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is exactly 1/128, so 256 US fluid ounces give exactly 2.
        /// </summary>
        public static string FOunce_US2gallon_US(string FOunce_USvalue)
        {
            if (double.TryParse(FOunce_USvalue, out input))
            {
                gallon_USvalue = Convert.ToString(input * 0.0078125);
                return gallon_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is FOunce_US2cc's factor divided by 1000.
        /// </summary>
        public static string FOunce_US2Liter(string FOunce_USvalue)
        {
            if (double.TryParse(FOunce_USvalue, out input))
            {
                Litervalue = Convert.ToString(input * 0.0295735295625);
                return Litervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is FOunce_US2FOunce_UK's factor divided by 20.
        /// </summary>
        public static string FOunce_US2pint_UK(string FOunce_USvalue)
        {
            if (double.TryParse(FOunce_USvalue, out input))
            {
                pint_UKvalue = Convert.ToString(input * 0.0520421365393118);
                return pint_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1/16, so 48 US fluid ounces give exactly 3 US pints.
        /// </summary>
        public static string FOunce_US2pint_US(string FOunce_USvalue)
        {
            if (double.TryParse(FOunce_USvalue, out input))
            {
                pint_USvalue = Convert.ToString(input * 0.0625);
                return pint_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is FOunce_US2FOunce_UK's factor divided by 40.
        /// </summary>
        public static string FOunce_US2quart_UK(string FOunce_USvalue)
        {
            if (double.TryParse(FOunce_USvalue, out input))
            {
                quart_UKvalue = Convert.ToString(input * 0.0260210682696559);
                return quart_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1/32, so 64 US fluid ounces give exactly 2 US quarts.
        /// </summary>
        public static string FOunce_US2quart_US(string FOunce_USvalue)
        {
            if (double.TryParse(FOunce_USvalue, out input))
            {
                quart_USvalue = Convert.ToString(input * 0.03125);
                return quart_USvalue;

            }
            else return ErrorMsg;
        }
        #endregion

        #region gallon_ukvalue"

        /// <summary>
        /// 2 UK gallons give about 9092.18 cc, written to the static ccvalue field.
        /// </summary>
        public static string gallon_UK2cc(string gallon_UKvalue)
        {
            if (double.TryParse(gallon_UKvalue, out input))
            {
                ccvalue = Convert.ToString(input * 4546.09);
                return ccvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is the reciprocal of cubicFeet2gallon_UK's factor.
        /// </summary>
        public static string gallon_UK2cubicFeet(string gallon_UKvalue)
        {
            if (double.TryParse(gallon_UKvalue, out input))
            {
                cubicFeetvalue = Convert.ToString(input * 0.1605436532358921);
                return cubicFeetvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor equals 4546.09 divided by the 16.387064 cc per cubic inch.
        /// </summary>
        public static string gallon_UK2cubicInch(string gallon_UKvalue)
        {
            if (double.TryParse(gallon_UKvalue, out input))
            {
                cubicInchvalue = Convert.ToString(input * 277.4194327916215);
                return cubicInchvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is gallon_UK2cc's factor divided by 1e6.
        /// </summary>
        public static string gallon_UK2cubicMeter(string gallon_UKvalue)
        {
            if (double.TryParse(gallon_UKvalue, out input))
            {
                cubicMetervalue = Convert.ToString(input * 0.00454609);
                return cubicMetervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is gallon_UK2cubicFeet's factor divided by 27.
        /// </summary>
        public static string gallon_UK2cubicYard(string gallon_UKvalue)
        {
            if (double.TryParse(gallon_UKvalue, out input))
            {
                cubicYardvalue = Convert.ToString(input * 0.005946061230959);
                return cubicYardvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 160 UK fluid ounces per UK gallon, the inverse of FOunce_UK2gallon_UK.
        /// </summary>
        public static string gallon_UK2FOunce_UK(string gallon_UKvalue)
        {
            if (double.TryParse(gallon_UKvalue, out input))
            {
                FOunce_UKvalue = Convert.ToString(input * 160.0);
                return FOunce_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 160 times FOunce_UK2FOunce_US's factor.
        /// </summary>
        public static string gallon_UK2FOunce_US(string gallon_UKvalue)
        {
            if (double.TryParse(gallon_UKvalue, out input))
            {
                FOunce_USvalue = Convert.ToString(input * 153.7215904646214);
                return FOunce_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Same-unit case: parses and re-formats only, so "3." returns "3". No field changes.
        /// </summary>
        public static string gallon_UK2gallon_UK(string gallon_UKvalue)
        {
            if (double.TryParse(gallon_UKvalue, out input))
            {
                return gallon_UKvalue = input.ToString();

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 4546.09/3785.411784 and the reciprocal of gallon_US2gallon_UK. The same
        /// value is reused by pint_UK2pint_US and quart_UK2quart_US.
        /// </summary>
        public static string gallon_UK2gallon_US(string gallon_UKvalue)
        {
            if (double.TryParse(gallon_UKvalue, out input))
            {
                gallon_USvalue = Convert.ToString(input * 1.200949925504855);
                return gallon_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 2 UK gallons give about 9.09218 liters.
        /// </summary>
        public static string gallon_UK2Liter(string gallon_UKvalue)
        {
            if (double.TryParse(gallon_UKvalue, out input))
            {
                Litervalue = Convert.ToString(input * 4.54609);
                return Litervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 8 UK pints per UK gallon, so 3 give exactly 24.
        /// </summary>
        public static string gallon_UK2pint_UK(string gallon_UKvalue)
        {
            if (double.TryParse(gallon_UKvalue, out input))
            {
                pint_UKvalue = Convert.ToString(input * 8.0);
                return pint_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is eight times gallon_UK2gallon_US's factor.
        /// </summary>
        public static string gallon_UK2pint_US(string gallon_UKvalue)
        {
            if (double.TryParse(gallon_UKvalue, out input))
            {
                pint_USvalue = Convert.ToString(input * 9.607599404038838);
                return pint_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 4 UK quarts per UK gallon.
        /// </summary>
        public static string gallon_UK2quart_UK(string gallon_UKvalue)
        {
            if (double.TryParse(gallon_UKvalue, out input))
            {
                quart_UKvalue = Convert.ToString(input * 4.0);
                return quart_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is four times gallon_UK2gallon_US's factor.
        /// </summary>
        public static string gallon_UK2quart_US(string gallon_UKvalue)
        {
            if (double.TryParse(gallon_UKvalue, out input))
            {
                quart_USvalue = Convert.ToString(input * 4.80379970201942);
                return quart_USvalue;

            }
            else return ErrorMsg;
        }
        #endregion

        #region gallon_USvalue"

        /// <summary>
        /// The factor 3785.411784 is 231 cubic inches times 16.387064 cc per cubic inch.
        /// </summary>
        public static string gallon_US2cc(string gallon_USvalue)
        {
            if (double.TryParse(gallon_USvalue, out input))
            {
                ccvalue = Convert.ToString(input * 3785.411784);
                return ccvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 231/1728, so 1728 US gallons give about 231 cubic feet.
        /// </summary>
        public static string gallon_US2cubicFeet(string gallon_USvalue)
        {
            if (double.TryParse(gallon_USvalue, out input))
            {
                cubicFeetvalue = Convert.ToString(input * 0.1336805555555556);
                return cubicFeetvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 231 cubic inches per US gallon, so 2 give exactly 462.
        /// </summary>
        public static string gallon_US2cubicInch(string gallon_USvalue)
        {
            if (double.TryParse(gallon_USvalue, out input))
            {
                cubicInchvalue = Convert.ToString(input * 231.0);
                return cubicInchvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is gallon_US2cc's factor divided by 1e6.
        /// </summary>
        public static string gallon_US2cubicMeter(string gallon_USvalue)
        {
            if (double.TryParse(gallon_USvalue, out input))
            {
                cubicMetervalue = Convert.ToString(input * 0.003785411784);
                return cubicMetervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 231/46656.
        /// </summary>
        public static string gallon_US2cubicYard(string gallon_USvalue)
        {
            if (double.TryParse(gallon_USvalue, out input))
            {
                cubicYardvalue = Convert.ToString(input * 0.0049511316872428);
                return cubicYardvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 128 times FOunce_US2FOunce_UK's factor.
        /// </summary>
        public static string gallon_US2FOunce_UK(string gallon_USvalue)
        {
            if (double.TryParse(gallon_USvalue, out input))
            {
                FOunce_UKvalue = Convert.ToString(input * 133.2278695406382);
                return FOunce_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 128 US fluid ounces per US gallon, the inverse of FOunce_US2gallon_US.
        /// </summary>
        public static string gallon_US2FOunce_US(string gallon_USvalue)
        {
            if (double.TryParse(gallon_USvalue, out input))
            {
                FOunce_USvalue = Convert.ToString(input * 128.0);
                return FOunce_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is the reciprocal of gallon_UK2gallon_US. The same value appears in
        /// pint_US2pint_UK and quart_US2quart_UK.
        /// </summary>
        public static string gallon_US2gallon_UK(string gallon_USvalue)
        {
            if (double.TryParse(gallon_USvalue, out input))
            {
                gallon_UKvalue = Convert.ToString(input * 0.8326741846289889);
                return gallon_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Same-unit case: the parsed value is re-formatted, e.g. "0.50" becomes "0.5". The
        /// parameter hides the field.
        /// </summary>
        public static string gallon_US2gallon_US(string gallon_USvalue)
        {
            if (double.TryParse(gallon_USvalue, out input))
            {
                return gallon_USvalue = input.ToString();

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is gallon_US2cc's factor divided by 1000.
        /// </summary>
        public static string gallon_US2Liter(string gallon_USvalue)
        {
            if (double.TryParse(gallon_USvalue, out input))
            {
                Litervalue = Convert.ToString(input * 3.785411784);
                return Litervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is eight times gallon_US2gallon_UK's factor.
        /// </summary>
        public static string gallon_US2pint_UK(string gallon_USvalue)
        {
            if (double.TryParse(gallon_USvalue, out input))
            {
                pint_UKvalue = Convert.ToString(input * 6.661393477031911);
                return pint_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 8 US pints per US gallon.
        /// </summary>
        public static string gallon_US2pint_US(string gallon_USvalue)
        {
            if (double.TryParse(gallon_USvalue, out input))
            {
                pint_USvalue = Convert.ToString(input * 8.0);
                return pint_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is four times gallon_US2gallon_UK's factor.
        /// </summary>
        public static string gallon_US2quart_UK(string gallon_USvalue)
        {
            if (double.TryParse(gallon_USvalue, out input))
            {
                quart_UKvalue = Convert.ToString(input * 3.330696738515955);
                return quart_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 4 US quarts per US gallon, so 3 give exactly 12.
        /// </summary>
        public static string gallon_US2quart_US(string gallon_USvalue)
        {
            if (double.TryParse(gallon_USvalue, out input))
            {
                quart_USvalue = Convert.ToString(input * 4.0);
                return quart_USvalue;

            }
            else return ErrorMsg;
        }
        #endregion

        #region litervalue"
        /// <summary>
        /// 1000 cc per liter, so 1.5 liters give 1500.
        /// </summary>
        public static string Liter2cc(string Litervalue)
        {
            if (double.TryParse(Litervalue, out input))
            {
                ccvalue = Convert.ToString(input * 1000.0);
                return ccvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1000 times cc2cubicFeet's factor, carried to 16 digits.
        /// </summary>
        public static string Liter2cubicFeet(string Litervalue)
        {
            if (double.TryParse(Litervalue, out input))
            {
                cubicFeetvalue = Convert.ToString(input * 0.0353146667214886);
                return cubicFeetvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1000 times cc2cubicInch's factor.
        /// </summary>
        public static string Liter2cubicInch(string Litervalue)
        {
            if (double.TryParse(Litervalue, out input))
            {
                cubicInchvalue = Convert.ToString(input * 61.02374409473228);
                return cubicInchvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 1000 liters per cubic meter, so 2500 liters give about 2.5.
        /// </summary>
        public static string Liter2cubicMeter(string Litervalue)
        {
            if (double.TryParse(Litervalue, out input))
            {
                cubicMetervalue = Convert.ToString(input * (1e-3));
                return cubicMetervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1000 times cc2cubicYard's factor.
        /// </summary>
        public static string Liter2cubicYard(string Litervalue)
        {
            if (double.TryParse(Litervalue, out input))
            {
                cubicYardvalue = Convert.ToString(input * 0.0013079506193144);
                return cubicYardvalue;

            }
            else return ErrorMsg;

        }
        /// <summary>
        /// The factor is 1000 divided by FOunce_UK2cc's 28.4130625.
        /// </summary>
        public static string Liter2FOunce_UK(string Litervalue)
        {
            if (double.TryParse(Litervalue, out input))
            {
                FOunce_UKvalue = Convert.ToString(input * 35.19507972785405);
                return FOunce_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1000 divided by FOunce_US2cc's 29.5735295625.
        /// </summary>
        public static string Liter2FOunce_US(string Litervalue)
        {
            if (double.TryParse(Litervalue, out input))
            {
                FOunce_USvalue = Convert.ToString(input * 33.814022701843);
                return FOunce_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is the reciprocal of gallon_UK2Liter's 4.54609.
        /// </summary>
        public static string Liter2gallon_UK(string Litervalue)
        {
            if (double.TryParse(Litervalue, out input))
            {
                gallon_UKvalue = Convert.ToString(input * 0.2199692482990878);
                return gallon_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is the reciprocal of gallon_US2Liter's 3.785411784.
        /// </summary>
        public static string Liter2gallon_US(string Litervalue)
        {
            if (double.TryParse(Litervalue, out input))
            {
                gallon_USvalue = Convert.ToString(input * 0.2641720523581484);
                return gallon_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Same-unit case: returns the parsed number re-formatted, e.g. " 7 " becomes "7". The
        /// static Litervalue field is not changed.
        /// </summary>
        public static string Liter2Liter(string Litervalue)
        {
            if (double.TryParse(Litervalue, out input))
            {
                return Litervalue = input.ToString();

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is eight times Liter2gallon_UK's factor.
        /// </summary>
        public static string Liter2pint_UK(string Litervalue)
        {
            if (double.TryParse(Litervalue, out input))
            {
                pint_UKvalue = Convert.ToString(input * 1.759753986392702);
                return pint_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is eight times Liter2gallon_US's factor.
        /// </summary>
        public static string Liter2pint_US(string Litervalue)
        {
            if (double.TryParse(Litervalue, out input))
            {
                pint_USvalue = Convert.ToString(input * 2.113376418865187);
                return pint_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is four times Liter2gallon_UK's factor.
        /// </summary>
        public static string Liter2quart_UK(string Litervalue)
        {
            if (double.TryParse(Litervalue, out input))
            {
                quart_UKvalue = Convert.ToString(input * 0.8798769931963512);
                return quart_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is four times Liter2gallon_US's factor.
        /// </summary>
        public static string Liter2quart_US(string Litervalue)
        {
            if (double.TryParse(Litervalue, out input))
            {
                quart_USvalue = Convert.ToString(input * 1.056688209432594);
                return quart_USvalue;

            }
            else return ErrorMsg;
        }
        #endregion

        #region pint_UK values"
        /// <summary>
        /// The factor 568.26125 is 4546.09 cc per UK gallon divided by 8.
        /// </summary>
        public static string pint_UK2cc(string pint_UKvalue)
        {
            if (double.TryParse(pint_UKvalue, out input))
            {
                ccvalue = Convert.ToString(input * 568.26125);
                return ccvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is gallon_UK2cubicFeet's factor divided by 8.
        /// </summary>
        public static string pint_UK2cubicFeet(string pint_UKvalue)
        {
            if (double.TryParse(pint_UKvalue, out input))
            {
                cubicFeetvalue = Convert.ToString(input * 0.0200679566544865);
                return cubicFeetvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is gallon_UK2cubicInch's factor divided by 8.
        /// </summary>
        public static string pint_UK2cubicInch(string pint_UKvalue)
        {
            if (double.TryParse(pint_UKvalue, out input))
            {
                cubicInchvalue = Convert.ToString(input * 34.67742909895269);
                return cubicInchvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is pint_UK2cc's factor divided by 1e6.
        /// </summary>
        public static string pint_UK2cubicMeter(string pint_UKvalue)
        {
            if (double.TryParse(pint_UKvalue, out input))
            {
                cubicMetervalue = Convert.ToString(input * 0.00056826125);
                return cubicMetervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is gallon_UK2cubicYard's factor divided by 8.
        /// </summary>
        public static string pint_UK2cubicYard(string pint_UKvalue)
        {
            if (double.TryParse(pint_UKvalue, out input))
            {
                cubicYardvalue = Convert.ToString(input * 0.0007432576538698707);
                return cubicYardvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 20 UK fluid ounces per UK pint, so 2 give exactly 40.
        /// </summary>
        public static string pint_UK2FOunce_UK(string pint_UKvalue)
        {
            if (double.TryParse(pint_UKvalue, out input))
            {
                FOunce_UKvalue = Convert.ToString(input * 20.0);
                return FOunce_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 20 times FOunce_UK2FOunce_US's factor.
        /// </summary>
        public static string pint_UK2FOunce_US(string pint_UKvalue)
        {
            if (double.TryParse(pint_UKvalue, out input))
            {
                FOunce_USvalue = Convert.ToString(input * 19.21519880807768);
                return FOunce_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1/8, so 8 UK pints give exactly 1 UK gallon.
        /// </summary>
        public static string pint_UK2gallon_UK(string pint_UKvalue)
        {
            if (double.TryParse(pint_UKvalue, out input))
            {
                gallon_UKvalue = Convert.ToString(input * 0.125);
                return gallon_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is gallon_UK2gallon_US's factor divided by 8.
        /// </summary>
        public static string pint_UK2gallon_US(string pint_UKvalue)
        {
            if (double.TryParse(pint_UKvalue, out input))
            {
                gallon_USvalue = Convert.ToString(input * 0.1501187406881069);
                return gallon_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is pint_UK2cc's factor divided by 1000.
        /// </summary>
        public static string pint_UK2Liter(string pint_UKvalue)
        {
            if (double.TryParse(pint_UKvalue, out input))
            {
                Litervalue = Convert.ToString(input * 0.56826125);
                return Litervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Same-unit case: only re-formats the parsed number. The assignment reaches the parameter,
        /// not the field.
        /// </summary>
        public static string pint_UK2pint_UK(string pint_UKvalue)
        {
            if (double.TryParse(pint_UKvalue, out input))
            {
                return pint_UKvalue = input.ToString();

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// It uses the same factor as gallon_UK2gallon_US, because both pint units are one eighth
        /// of their gallon.
        /// </summary>
        public static string pint_UK2pint_US(string pint_UKvalue)
        {
            if (double.TryParse(pint_UKvalue, out input))
            {
                pint_USvalue = Convert.ToString(input * 1.200949925504855);
                return pint_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 2 UK pints per UK quart, so 3 pints give exactly 1.5.
        /// </summary>
        public static string pint_UK2quart_UK(string pint_UKvalue)
        {
            if (double.TryParse(pint_UKvalue, out input))
            {
                quart_UKvalue = Convert.ToString(input * 0.5);
                return quart_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is half of gallon_UK2gallon_US's factor.
        /// </summary>
        public static string pint_UK2quart_US(string pint_UKvalue)
        {
            if (double.TryParse(pint_UKvalue, out input))
            {
                quart_USvalue = Convert.ToString(input * 0.6004749627524275);
                return quart_USvalue;

            }
            else return ErrorMsg;
        }
        #endregion

        #region pint_US values"
        /// <summary>
        /// The factor 473.176473 is 3785.411784 cc per US gallon divided by 8.
        /// </summary>
        public static string pint_US2cc(string pint_USvalue)
        {
            if (double.TryParse(pint_USvalue, out input))
            {
                ccvalue = Convert.ToString(input * 473.176473);
                return ccvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 28.875/1728, so 1728 US pints give about 28.875 cubic feet.
        /// </summary>
        public static string pint_US2cubicFeet(string pint_USvalue)
        {
            if (double.TryParse(pint_USvalue, out input))
            {
                cubicFeetvalue = Convert.ToString(input * 0.0167100694444444);
                return cubicFeetvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 28.875 is 231/8 cubic inches, so 8 US pints give exactly 231.
        /// </summary>
        public static string pint_US2cubicInch(string pint_USvalue)
        {
            if (double.TryParse(pint_USvalue, out input))
            {
                cubicInchvalue = Convert.ToString(input * 28.875);
                return cubicInchvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is pint_US2cc's factor divided by 1e6.
        /// </summary>
        public static string pint_US2cubicMeter(string pint_USvalue)
        {
            if (double.TryParse(pint_USvalue, out input))
            {
                cubicMetervalue = Convert.ToString(input * 0.000473176473);
                return cubicMetervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 28.875/46656.
        /// </summary>
        public static string pint_US2cubicYard(string pint_USvalue)
        {
            if (double.TryParse(pint_USvalue, out input))
            {
                cubicYardvalue = Convert.ToString(input * 0.0006188914609053498);
                return cubicYardvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 16 times FOunce_US2FOunce_UK's factor.
        /// </summary>
        public static string pint_US2FOunce_UK(string pint_USvalue)
        {
            if (double.TryParse(pint_USvalue, out input))
            {
                FOunce_UKvalue = Convert.ToString(input * 16.65348369257978);
                return FOunce_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 16 US fluid ounces per US pint.
        /// </summary>
        public static string pint_US2FOunce_US(string pint_USvalue)
        {
            if (double.TryParse(pint_USvalue, out input))
            {
                FOunce_USvalue = Convert.ToString(input * 16.0);
                return FOunce_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is gallon_US2gallon_UK's factor divided by 8.
        /// </summary>
        public static string pint_US2gallon_UK(string pint_USvalue)
        {
            if (double.TryParse(pint_USvalue, out input))
            {
                gallon_UKvalue = Convert.ToString(input * 0.1040842730786236);
                return gallon_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1/8, so 16 US pints give exactly 2 US gallons.
        /// </summary>
        public static string pint_US2gallon_US(string pint_USvalue)
        {
            if (double.TryParse(pint_USvalue, out input))
            {
                gallon_USvalue = Convert.ToString(input * 0.125);
                return gallon_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is pint_US2cc's factor divided by 1000.
        /// </summary>
        public static string pint_US2Liter(string pint_USvalue)
        {
            if (double.TryParse(pint_USvalue, out input))
            {
                Litervalue = Convert.ToString(input * 0.473176473);
                return Litervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// It uses the same factor as gallon_US2gallon_UK, since both pints are one eighth of their
        /// gallon.
        /// </summary>
        public static string pint_US2pint_UK(string pint_USvalue)
        {
            if (double.TryParse(pint_USvalue, out input))
            {
                pint_UKvalue = Convert.ToString(input * 0.8326741846289889);
                return pint_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Same-unit case: parse and re-format only. Empty text still yields ErrorMsg rather than
        /// "0".
        /// </summary>
        public static string pint_US2pint_US(string pint_USvalue)
        {
            if (double.TryParse(pint_USvalue, out input))
            {
                return pint_USvalue = input.ToString();

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is half of gallon_US2gallon_UK's factor.
        /// </summary>
        public static string pint_US2quart_UK(string pint_USvalue)
        {
            if (double.TryParse(pint_USvalue, out input))
            {
                quart_UKvalue = Convert.ToString(input * 0.4163370923144944);
                return quart_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1/2, so 4 US pints give exactly 2 US quarts.
        /// </summary>
        public static string pint_US2quart_US(string pint_USvalue)
        {
            if (double.TryParse(pint_USvalue, out input))
            {
                quart_USvalue = Convert.ToString(input * 0.5);
                return quart_USvalue;

            }
            else return ErrorMsg;
        }
        #endregion

        #region quart_UKvalue
        /// <summary>
        /// The factor 1136.5225 is 4546.09 cc per UK gallon divided by 4.
        /// </summary>
        public static string quart_UK2cc(string quart_UKvalue)
        {
            if (double.TryParse(quart_UKvalue, out input))
            {
                ccvalue = Convert.ToString(input * 1136.5225);
                return ccvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is gallon_UK2cubicFeet's factor divided by 4.
        /// </summary>
        public static string quart_UK2cubicFeet(string quart_UKvalue)
        {
            if (double.TryParse(quart_UKvalue, out input))
            {
                cubicFeetvalue = Convert.ToString(input * 0.040135913308973);
                return cubicFeetvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is gallon_UK2cubicInch's factor divided by 4.
        /// </summary>
        public static string quart_UK2cubicInch(string quart_UKvalue)
        {
            if (double.TryParse(quart_UKvalue, out input))
            {
                cubicInchvalue = Convert.ToString(input * 69.35485819790537);
                return cubicInchvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is quart_UK2cc's factor divided by 1e6.
        /// </summary>
        public static string quart_UK2cubicMeter(string quart_UKvalue)
        {
            if (double.TryParse(quart_UKvalue, out input))
            {
                cubicMetervalue = Convert.ToString(input * 0.0011365225);
                return cubicMetervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is gallon_UK2cubicYard's factor divided by 4.
        /// </summary>
        public static string quart_UK2cubicYard(string quart_UKvalue)
        {
            if (double.TryParse(quart_UKvalue, out input))
            {
                cubicYardvalue = Convert.ToString(input * 0.0014865153077397);
                return cubicYardvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 40 UK fluid ounces per UK quart.
        /// </summary>
        public static string quart_UK2FOunce_UK(string quart_UKvalue)
        {
            if (double.TryParse(quart_UKvalue, out input))
            {
                FOunce_UKvalue = Convert.ToString(input * 40.0);
                return FOunce_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 40 times FOunce_UK2FOunce_US's factor.
        /// </summary>
        public static string quart_UK2FOunce_US(string quart_UKvalue)
        {
            if (double.TryParse(quart_UKvalue, out input))
            {
                FOunce_USvalue = Convert.ToString(input * 38.43039761615536);
                return FOunce_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1/4, so 8 UK quarts give exactly 2 UK gallons.
        /// </summary>
        public static string quart_UK2gallon_UK(string quart_UKvalue)
        {
            if (double.TryParse(quart_UKvalue, out input))
            {
                gallon_UKvalue = Convert.ToString(input * 0.25);
                return gallon_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is gallon_UK2gallon_US's factor divided by 4.
        /// </summary>
        public static string quart_UK2gallon_US(string quart_UKvalue)
        {
            if (double.TryParse(quart_UKvalue, out input))
            {
                gallon_USvalue = Convert.ToString(input * 0.3002374813762137);
                return gallon_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is quart_UK2cc's factor divided by 1000.
        /// </summary>
        public static string quart_UK2Liter(string quart_UKvalue)
        {
            if (double.TryParse(quart_UKvalue, out input))
            {
                Litervalue = Convert.ToString(input * 1.1365225);
                return Litervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 2 UK pints per UK quart, so 3 give exactly 6.
        /// </summary>
        public static string quart_UK2pint_UK(string quart_UKvalue)
        {
            if (double.TryParse(quart_UKvalue, out input))
            {
                pint_UKvalue = Convert.ToString(input * 2.0);
                return pint_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is twice gallon_UK2gallon_US's factor.
        /// </summary>
        public static string quart_UK2pint_US(string quart_UKvalue)
        {
            if (double.TryParse(quart_UKvalue, out input))
            {
                pint_USvalue = Convert.ToString(input * 2.40189985100971);
                return pint_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Same-unit case: re-formats the parsed value. The static field of the same name stays
        /// untouched.
        /// </summary>
        public static string quart_UK2quart_UK(string quart_UKvalue)
        {
            if (double.TryParse(quart_UKvalue, out input))
            {
                return quart_UKvalue = input.ToString();

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// It uses the same factor as gallon_UK2gallon_US, since both quarts are a quarter of their
        /// gallon.
        /// </summary>
        public static string quart_UK2quart_US(string quart_UKvalue)
        {
            if (double.TryParse(quart_UKvalue, out input))
            {
                quart_USvalue = Convert.ToString(input * 1.200949925504855);
                return quart_USvalue;

            }
            else return ErrorMsg;
        }
        #endregion

        #region quart_USvalue
        /// <summary>
        /// The factor 946.352946 is 3785.411784 cc per US gallon divided by 4.
        /// </summary>
        public static string quart_US2cc(string quart_USvalue)
        {
            if (double.TryParse(quart_USvalue, out input))
            {
                ccvalue = Convert.ToString(input * 946.352946);
                return ccvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 57.75/1728.
        /// </summary>
        public static string quart_US2cubicFeet(string quart_USvalue)
        {
            if (double.TryParse(quart_USvalue, out input))
            {
                cubicFeetvalue = Convert.ToString(input * 0.0334201388888889);
                return cubicFeetvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 57.75 is 231/4 cubic inches, so 4 US quarts give exactly 231.
        /// </summary>
        public static string quart_US2cubicInch(string quart_USvalue)
        {
            if (double.TryParse(quart_USvalue, out input))
            {
                cubicInchvalue = Convert.ToString(input * 57.75);
                return cubicInchvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is quart_US2cc's factor divided by 1e6.
        /// </summary>
        public static string quart_US2cubicMeter(string quart_USvalue)
        {
            if (double.TryParse(quart_USvalue, out input))
            {
                cubicMetervalue = Convert.ToString(input * 0.000946352946);
                return cubicMetervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 57.75/46656.
        /// </summary>
        public static string quart_US2cubicYard(string quart_USvalue)
        {
            if (double.TryParse(quart_USvalue, out input))
            {
                cubicYardvalue = Convert.ToString(input * 0.0012377829218107);
                return cubicYardvalue;

            }
            else return ErrorMsg;
        }

/// <summary>
/// The factor is 32 times FOunce_US2FOunce_UK's factor.
/// </summary>
public static string quart_US2FOunce_UK(string quart_USvalue)
        {
            if (double.TryParse(quart_USvalue, out input))
            {
                FOunce_UKvalue = Convert.ToString(input * 33.30696738515955);
                return FOunce_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 32 US fluid ounces per US quart, so 2 give exactly 64.
        /// </summary>
        public static string quart_US2FOunce_US(string quart_USvalue)
        {
            if (double.TryParse(quart_USvalue, out input))
            {
                FOunce_USvalue = Convert.ToString(input * 32.0);
                return FOunce_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is gallon_US2gallon_UK's factor divided by 4.
        /// </summary>
        public static string quart_US2gallon_UK(string quart_USvalue)
        {
            if (double.TryParse(quart_USvalue, out input))
            {
                gallon_UKvalue = Convert.ToString(input * 0.2081685461572472);
                return gallon_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is 1/4, so 12 US quarts give exactly 3 US gallons.
        /// </summary>
        public static string quart_US2gallon_US(string quart_USvalue)
        {
            if (double.TryParse(quart_USvalue, out input))
            {
                gallon_USvalue = Convert.ToString(input * 0.25);
                return gallon_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is quart_US2cc's factor divided by 1000.
        /// </summary>
        public static string quart_US2Liter(string quart_USvalue)
        {
            if (double.TryParse(quart_USvalue, out input))
            {
                Litervalue = Convert.ToString(input * 0.946352946);
                return Litervalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is twice gallon_US2gallon_UK's factor.
        /// </summary>
        public static string quart_US2pint_UK(string quart_USvalue)
        {
            if (double.TryParse(quart_USvalue, out input))
            {
                pint_UKvalue = Convert.ToString(input * 1.665348369257978);
                return pint_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// 2 US pints per US quart.
        /// </summary>
        public static string quart_US2pint_US(string quart_USvalue)
        {
            if (double.TryParse(quart_USvalue, out input))
            {
                pint_USvalue = Convert.ToString(input * 2.0);
                return pint_USvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// It uses the same factor as gallon_US2gallon_UK and pint_US2pint_UK, since each US unit
        /// keeps the same ratio to its UK namesake.
        /// </summary>
        public static string quart_US2quart_UK(string quart_USvalue)
        {
            if (double.TryParse(quart_USvalue, out input))
            {
                quart_UKvalue = Convert.ToString(input * 0.8326741846289889);
                return quart_UKvalue;

            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Same-unit case: returns the parsed number formatted again. As in every method,
        /// unparsable text returns ErrorMsg.
        /// </summary>
        public static string quart_US2quart_US(string quart_USvalue)
        {
            if (double.TryParse(quart_USvalue, out input))
            {
                return quart_USvalue = input.ToString();

            }
            else return ErrorMsg;
        }
        #endregion
    }
    


}
