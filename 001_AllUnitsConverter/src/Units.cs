/// This file contains various unit converters
/// 
/// Supported systems:- 
/// 
/// 1) Energy
/// 2) Angles
/// 3) Temperatures
/// 

using System;
using System.Windows.Forms;

namespace AllUnitsConverter
{
    /// <summary>
    /// Converts among seven energy units: btu, cal, EV, FP, jou, Kcal and Kjou. Every method takes
    /// text and returns text. It parses the text with double.TryParse, multiplies by one fixed
    /// factor, and formats the product. Input that will not parse returns ErrorMsg in place of a
    /// number, so a caller can tell failure from success only by comparing the returned string with
    /// that message.
    /// </summary>
    public class Energy
    {
        /// <summary>
        /// Returned in place of a result whenever TryParse rejects the argument, for example null,
        /// an empty or blank string, or text such as "12abc".
        /// </summary>
        private static string ErrorMsg = "Enter only Numeric Values";
        /// <summary>
        /// Class-wide scratch value. Every method writes it through TryParse's out parameter before
        /// reading it, so nothing from an earlier call reaches the next one.
        /// </summary>
        private static double input = 0;
        /// <summary>
        /// This field and the six after it each hold the last result a conversion produced for that
        /// target unit. In a method whose parameter has the same name, the parameter hides the
        /// field, so an assignment to that name there changes only the parameter.
        /// </summary>
        private static string btuvalue;
        private static string calvalue;
        private static string EVvalue;
        private static string FPvalue;
        private static string jouvalue;
        private static string Kcalvalue;
        private static string Kjouvalue;

        /// <summary>
        /// Identity conversion that still round-trips through double, so the text comes back
        /// normalized: "007.50" returns "7.5" and "1e3" returns "1000".
        /// </summary>
        public static string btu2btu(string btuvalue)
        {
            // TryParse reads the current culture's format and accepts white space, a sign,
            // exponent notation and group separators. With comma grouping, "1,000" parses as 1000.
            if (double.TryParse(btuvalue, out input))
            {
                return btuvalue = input.ToString();
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Example: an input of "2" gives 2 × 251.9957963122194 = 503.9915926244388.
        /// </summary>
        public static string btu2cal(string btuvalue)
        {
            if (double.TryParse(btuvalue, out input))
            {
                // Convert.ToString on a double formats with the current culture, the same culture
                // TryParse read with, so input and output use the same decimal separator.
                calvalue = Convert.ToString(input * 251.9957963122194);
                return calvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is so large that results come back in exponent notation: an input of "1"
        /// yields text ending in "E+21". TryParse accepts that form again.
        /// </summary>
        public static string btu2EV(string btuvalue)
        {
            if (double.TryParse(btuvalue, out input))
            {
                EVvalue = Convert.ToString(input * 6.585142025517001E+21);
                return EVvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Example: "10" gives 7781.693709678747.
        /// </summary>
        public static string btu2FP(string btuvalue)
        {
            if (double.TryParse(btuvalue, out input))
            {
                FPvalue = Convert.ToString(input * 778.1693709678747);
                return FPvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Example: "2" gives 2 × 1055.056 = 2110.112.
        /// </summary>
        public static string btu2jou(string btuvalue)
        {
            if (double.TryParse(btuvalue, out input))
            {
                jouvalue = Convert.ToString(input * 1055.056);
                return jouvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is btu2cal's factor divided by 1000, so "1000" here gives about the same
        /// digits that "1" gives in btu2cal.
        /// </summary>
        public static string btu2Kcal(string btuvalue)
        {
            if (double.TryParse(btuvalue, out input))
            {
                Kcalvalue = Convert.ToString(input * 0.2519957963122194);
                return Kcalvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is btu2jou's factor divided by 1000.
        /// </summary>
        public static string btu2Kjou(string btuvalue)
        {
            if (double.TryParse(btuvalue, out input))
            {
                Kjouvalue = Convert.ToString(input * 1.055056);
                return Kjouvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Identity conversion; the parse-and-format round trip normalizes the text as in btu2btu.
        /// </summary>
        public static string cal2cal(string calvalue)
        {
            if (double.TryParse(calvalue, out input))
            {
                return calvalue = input.ToString();
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Example: "1000" gives about 3.968.
        /// </summary>
        public static string cal2btu(string calvalue)
        {
            if (double.TryParse(calvalue, out input))
            {
                btuvalue = Convert.ToString(input * 0.003968320164996);
                return btuvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Results print in exponent notation with E+19 for ordinary inputs.
        /// </summary>
        public static string cal2EV(string calvalue)
        {
            if (double.TryParse(calvalue, out input))
            {
                EVvalue = Convert.ToString(input * 2.61319518892216E+19);
                return EVvalue;
            }
            else return ErrorMsg;
        }

        public static string cal2FP(string calvalue)
        {
            if (double.TryParse(calvalue, out input))
            {
                FPvalue = Convert.ToString(input * 3.088025206594056);
                return FPvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Example: "10" gives 41.868.
        /// </summary>
        public static string cal2jou(string calvalue)
        {
            if (double.TryParse(calvalue, out input))
            {
                jouvalue = Convert.ToString(input * 4.1868);
                return jouvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Example: "2500" gives 2.5.
        /// </summary>
        public static string cal2Kcal(string calvalue)
        {
            if (double.TryParse(calvalue, out input))
            {
                Kcalvalue = Convert.ToString(input * 0.001);
                return Kcalvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is cal2jou's factor divided by 1000.
        /// </summary>
        public static string cal2Kjou(string calvalue)
        {
            if (double.TryParse(calvalue, out input))
            {
                Kjouvalue = Convert.ToString(input * 0.0041868);
                return Kjouvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Identity conversion; the text comes back normalized through double.
        /// </summary>
        public static string EV2EV(string EVvalue)
        {
            if (double.TryParse(EVvalue, out input))
            {
                return EVvalue = input.ToString();
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is tiny, so typical inputs give text with a negative exponent. An input of
        /// "1e22" comes out near 1.5186.
        /// </summary>
        public static string EV2btu(string EVvalue)
        {
            if (double.TryParse(EVvalue, out input))
            {
                btuvalue = Convert.ToString(input * 1.518570132770204E-22);
                return btuvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is EV2Kcal's factor times 1000.
        /// </summary>
        public static string EV2cal(string EVvalue) { 
            if (double.TryParse(EVvalue, out input))
            {
                calvalue = Convert.ToString(input * 3.826732898633801E-20);
                return calvalue;
            }
            else return ErrorMsg;
        }

        public static string EV2FP(string EVvalue)
        {
            if (double.TryParse(EVvalue, out input))
            {
                FPvalue = Convert.ToString(input * 1.181704764988391E-19);
                return FPvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Multiplying by this factor and then by jou2EV's factor returns approximately the
        /// starting value. For example, "1" gives 1.60217653E-19, and that result times
        /// 6.241509479607718E+18 is about 1.
        /// </summary>
        public static string EV2jou(string EVvalue)
        {
            if (double.TryParse(EVvalue, out input))
            {
                jouvalue = Convert.ToString(input * 1.60217653E-19);
                return jouvalue;
            }
            else return ErrorMsg;
        }

        public static string EV2Kcal(string EVvalue)
        {
            if (double.TryParse(EVvalue, out input))
            {
                Kcalvalue = Convert.ToString(input * 3.826732898633801E-23);
                return Kcalvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// The factor is EV2jou's factor divided by 1000.
        /// </summary>
        public static string EV2Kjou(string EVvalue)
        { 
            if (double.TryParse(EVvalue, out input))
            {
                Kjouvalue = Convert.ToString(input * 1.60217653E-22);
                return Kjouvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Identity conversion; the text comes back normalized through double.
        /// </summary>
        public static string FP2FP(string FPvalue)
        {
            if (double.TryParse(FPvalue, out input))
            {
                return FPvalue = input.ToString();
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Example: "778.1693709678747", the btu2FP factor, comes out near 1.
        /// </summary>
        public static string FP2btu(string FPvalue)
        {
            if (double.TryParse(FPvalue, out input))
            {
                btuvalue = Convert.ToString(input * 0.0012850672839464);
                return btuvalue;
            }
            else return ErrorMsg; 
        }

        public static string FP2cal(string FPvalue)
        { 
            // Example: "10" gives 3.238315535328652.
            if (double.TryParse(FPvalue, out input))
            {
                calvalue = Convert.ToString(input * 0.3238315535328652);
                return calvalue;
            }
            else return ErrorMsg;
        }

        public static string FP2EV(string FPvalue)
        {
            if (double.TryParse(FPvalue, out input))
            {
                EVvalue = Convert.ToString(input * 8.462350577132721E+18);
                return EVvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Example: "100" gives about 135.58.
        /// </summary>
        public static string FP2jou(string FPvalue)
        {
            if (double.TryParse(FPvalue, out input))
            {
                jouvalue = Convert.ToString(input * 1.3558179483314);
                return jouvalue;
            }
            else return ErrorMsg;  
        }

        public static string FP2Kcal(string FPvalue)
        {
            if (double.TryParse(FPvalue, out input))
            {
                // The factor is FP2cal's factor divided by 1000.
                Kcalvalue = Convert.ToString(input * 0.0003238315535328652);
                return Kcalvalue;
            }
            else return ErrorMsg; 
        }

        public static string FP2Kjou(string FPvalue)
        {
            if (double.TryParse(FPvalue, out input))
            {
                Kjouvalue = Convert.ToString(input * 0.0013558179483314);
                return Kjouvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Identity conversion; the text comes back normalized through double.
        /// </summary>
        public static string jou2jou(string jouvalue)
        {
            if (double.TryParse(jouvalue, out input))
            {
                return jouvalue = input.ToString();
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Example: "1055.056", the btu2jou factor, comes out near 1.
        /// </summary>
        public static string jou2btu(string jouvalue)
        {
            if (double.TryParse(jouvalue, out input))
            {
                btuvalue = Convert.ToString(input * 0.0009478169879134378);
                return btuvalue;
            }
            else return ErrorMsg; 
        }

        public static string jou2cal(string jouvalue)
        {
            if (double.TryParse(jouvalue, out input))
            {
                calvalue = Convert.ToString(input * 0.2388458966274959);
                return calvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Results print in exponent notation; "1" yields text ending in "E+18".
        /// </summary>
        public static string jou2EV(string jouvalue)
        {
            if (double.TryParse(jouvalue, out input))
            {
                EVvalue = Convert.ToString(input * 6.241509479607718E+18);
                return EVvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Example: "100" gives 73.75621492772656.
        /// </summary>
        public static string jou2FP(string jouvalue)
        {
            if (double.TryParse(jouvalue, out input))
            {
                FPvalue = Convert.ToString(input * 0.7375621492772656);
                return FPvalue;
            }
            else return ErrorMsg; 
        }

        public static string jou2Kcal(string jouvalue)
        {
            if (double.TryParse(jouvalue, out input))
            {
                Kcalvalue = Convert.ToString(input * 0.0002388458966274959);
                return Kcalvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Example: "2500" gives 2.5.
        /// </summary>
        public static string jou2Kjou(string jouvalue)
        {
            if (double.TryParse(jouvalue, out input))
            {
                Kjouvalue = Convert.ToString(input * 0.001);
                return Kjouvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Identity conversion; the text comes back normalized through double.
        /// </summary>
        public static string Kcal2Kcal(string Kcalvalue)
        {
            if (double.TryParse(Kcalvalue, out input))
            {
                return Kcalvalue = input.ToString();
            }
            else return ErrorMsg;
        }

        public static string Kcal2btu(string Kcalvalue)
        {
            if (double.TryParse(Kcalvalue, out input))
            {
                btuvalue = Convert.ToString(input * 3.968320164995981);
                return btuvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Example: "2.5" gives 2500.
        /// </summary>
        public static string Kcal2cal(string Kcalvalue)
        { 
            if (double.TryParse(Kcalvalue, out input))
            {
                calvalue = Convert.ToString(input * 1000);
                return calvalue;
            }
            else return ErrorMsg; 
        }

        public static string Kcal2EV(string Kcalvalue)
        {
            if (double.TryParse(Kcalvalue, out input))
            {
                EVvalue = Convert.ToString(input * 2.61319518892216E+22);
                return EVvalue;
            }
            else return ErrorMsg; 
        }

        public static string Kcal2FP(string Kcalvalue)
        {
            if (double.TryParse(Kcalvalue, out input))
            {
                FPvalue = Convert.ToString(input * 3088.025206594056);
                return FPvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Example: "1" gives 4186.8.
        /// </summary>
        public static string Kcal2jou(string Kcalvalue)
        {
            if (double.TryParse(Kcalvalue, out input))
            {
                jouvalue = Convert.ToString(input * 4186.8);
                return jouvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Uses the same factor as cal2jou, because both source and target carry the kilo prefix.
        /// </summary>
        public static string Kcal2Kjou(string Kcalvalue)
        {
            if (double.TryParse(Kcalvalue, out input))
            {
                Kjouvalue = Convert.ToString(input * 4.1868);
                return Kjouvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Identity conversion; the text comes back normalized through double.
        /// </summary>
        public static string Kjou2Kjou(string Kjouvalue)
        {
            if (double.TryParse(Kjouvalue, out input))
            {
                return Kjouvalue = input.ToString();
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The factor is jou2btu's factor times 1000.
        /// </summary>
        public static string Kjou2btu(string Kjouvalue)
        {
            if (double.TryParse(Kjouvalue, out input))
            {
                btuvalue = Convert.ToString(input * 0.9478169879134378);
                return btuvalue;
            }
            else return ErrorMsg; 
        }

        public static string Kjou2cal(string Kjouvalue)
        {
            if (double.TryParse(Kjouvalue, out input))
            {
                calvalue = Convert.ToString(input * 238.8458966274959);
                return calvalue;
            }
            else return ErrorMsg; 
        }

        public static string Kjou2EV(string Kjouvalue)
        {
            if (double.TryParse(Kjouvalue, out input))
            {
                // The factor is jou2EV's factor times 1000; "1" yields text ending in "E+21".
                EVvalue = Convert.ToString(input * 6.241509479607718E+21);
                return EVvalue;
            }
            else return ErrorMsg; 
        }

        public static string Kjou2FP(string Kjouvalue)
        {
            if (double.TryParse(Kjouvalue, out input))
            {
                FPvalue = Convert.ToString(input * 737.5621492772656);
                return FPvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Example: "2.5" gives 2500.
        /// </summary>
        public static string Kjou2jou(string Kjouvalue)
        {
            if (double.TryParse(Kjouvalue, out input))
            {
                jouvalue = Convert.ToString(input * 1000);
                return jouvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Uses the same factor as jou2cal, because both source and target carry the kilo prefix.
        /// </summary>
        public static string Kjou2Kcal(string Kjouvalue)
        {
            if (double.TryParse(Kjouvalue, out input))
            {
                Kcalvalue = Convert.ToString(input * 0.2388458966274959);
                return Kcalvalue;
            }
            else return ErrorMsg; 
        }

    }

    /// <summary>
    /// Converts angles among degrees, radians and grads using the same parse, multiply and format
    /// pattern as Energy. Unparsable input returns ErrorMsg. No method reduces an angle to a single
    /// turn.
    /// </summary>
    public class Angle
    {
        /// <summary>
        /// Same message text as in Energy, returned for any input TryParse rejects.
        /// </summary>
        private static string ErrorMsg = "Enter only Numeric Values";
        /// <summary>
        /// Scratch value overwritten by TryParse at the start of every call.
        /// </summary>
        private static double input = 0;
        /// <summary>
        /// These three fields hold the last result produced for each target unit. A parameter with
        /// the same name hides its field inside that method.
        /// </summary>
        private static string degvalue;
        private static string radvalue;
        private static string gradvalue;

        /// <summary>
        /// Identity conversion; "090.0" returns "90".
        /// </summary>
        public static string deg2deg(string degvalue)
        {
            if (double.TryParse(degvalue, out input))
            {
                return degvalue = input.ToString();
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Example: "180" gives about 3.14159265358979. Values are not wrapped, so "720" gives
        /// about 12.566.
        /// </summary>
        public static string deg2rad(string degvalue)
        {
            if (double.TryParse(degvalue, out input))
            {
                radvalue = Convert.ToString(input * 0.0174532925199433);
                return radvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Example: "90" gives about 100; the factor is a rounded decimal, so the printed digits
        /// can fall just short of 100.
        /// </summary>
        public static string deg2grad(string degvalue)
        {
            if (double.TryParse(degvalue, out input))
            {
                gradvalue = Convert.ToString(input * 1.111111111111111);
                return gradvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Example: "1" gives 57.29577951308233.
        /// </summary>
        public static string rad2deg(string radvalue)
        {
            if (double.TryParse(radvalue, out input))
            {
                degvalue = Convert.ToString(input * 57.29577951308233);
                return degvalue;
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Convert.ToString formats the double with the current culture, so the output matches what
        /// deg2deg's ToString produces.
        /// </summary>
        public static string rad2rad(string radvalue)
        {
            if (double.TryParse(radvalue, out input))
            {
                return radvalue = Convert.ToString(input);
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Example: "3.14159265358979" gives about 200.
        /// </summary>
        public static string rad2grad(string radvalue)
        {
            if (double.TryParse(radvalue, out input))
            {
                gradvalue = Convert.ToString(input * 63.66197723675814);
                return gradvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Example: "100" gives 90.
        /// </summary>
        public static string grad2deg(string gradvalue)
        {
            if (double.TryParse(gradvalue, out input))
            {
                degvalue = Convert.ToString(input * 0.9);
                return degvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Example: "200" gives about 3.14159.
        /// </summary>
        public static string grad2rad(string gradvalue)
        {
            if (double.TryParse(gradvalue, out input))
            {
                radvalue = Convert.ToString(input * 0.015707963267949);
                return radvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Identity conversion; the text comes back normalized through double.
        /// </summary>
        public static string grad2grad(string gradvalue)
        {
            if (double.TryParse(gradvalue, out input))
            {
                return gradvalue = Convert.ToString(input);
            }
            else return ErrorMsg; 
        }
    }

    /// <summary>
    /// Temperature conversions add an offset as well as scaling, so zero does not map to zero. Each
    /// method splits the parsed value into zero, negative and positive branches, the last also
    /// taking NaN, and every branch applies the same formula.
    /// </summary>
    public class Temperature 
    {
        /// <summary>
        /// The capital "O" makes this text differ from the Energy and Angle messages, so any caller
        /// that compares against the error text must match each class's own string.
        /// </summary>
        private static string ErrorMsg = "Enter Only Numeric Values";
        /// <summary>
        /// Scratch value overwritten by TryParse at the start of every call.
        /// </summary>
        private static double input = 0;
        /// <summary>
        /// These three fields hold the last result for each target scale. A parameter with the same
        /// name hides its field inside that method.
        /// </summary>
        private static string degCelvalue;
        private static string degFahvalue;
        private static string Kelvinvalue;

        /// <summary>
        /// Identity conversion; the text comes back normalized through double.
        /// </summary>
        public static string degCel2degCel(string degCelvalue)
        {
            if (double.TryParse(degCelvalue, out input))
            {
                return degCelvalue = input.ToString();
            }
            else return ErrorMsg; 
        }

        /// <summary>
        /// Example: "100" gives 32 + 180 = 212, and "-40" gives 32 − 72 = -40.
        /// </summary>
        public static string degCel2degFah(string degCelvalue)
        { 
            if (double.TryParse(degCelvalue, out input)) 
            { 
                // "-0" parses to negative zero, which compares equal to 0, so it lands here. The
                // fixed 32 is the value the formula would give for zero anyway.
                if (input == 0) 
                { 
                    degFahvalue = Convert.ToString(32); 

                } 
                else if (input < 0) 
                { 
                    degFahvalue = Convert.ToString(32 + (input * 1.8)); 
                } 
                else 
                { 
                    // NaN reaches this branch, and 32 + NaN × 1.8 is NaN, so the method returns
                    // the culture's NaN text and not ErrorMsg.
                    degFahvalue = Convert.ToString(32 + (input * 1.8)); 
                } return degFahvalue; 
            } 
            else return ErrorMsg; 
}

        /// <summary>
        /// No lower bound is enforced. "25" gives 298.15, and "-300" gives about -26.85, a negative
        /// kelvin value.
        /// </summary>
        public static string degCel2Kelvin(string degCelvalue) { 
            if (double.TryParse(degCelvalue, out input)) { 
                if (input == 0) {
                    Kelvinvalue = Convert.ToString(273.15); } 
                else if (input < 0) {
                    Kelvinvalue = Convert.ToString(273.15 + (input*1));
                } 
                else {
                    Kelvinvalue = Convert.ToString(273.15 + (input*1));
                } return Kelvinvalue; 
            } 
            else return ErrorMsg; 
        }

        /// <summary>
        /// The offset form equals (F − 32) × 5/9, because 32 × 5/9 is 17.777…. "212" gives about
        /// 100, and rounding in the two constants can leave small errors in the last printed
        /// digits.
        /// </summary>
        public static string degFah2degCel(string degFahvalue) { if (double.TryParse(degFahvalue, out input)) { if (input == 0) { degCelvalue = Convert.ToString(-17.77777777777778); } else if (input < 0){degCelvalue = Convert.ToString(-17.77777777777778 + (input * 0.5555555555555556)); } else{degCelvalue = Convert.ToString(-17.77777777777778 + (input * 0.5555555555555556)); } return degCelvalue; } else return ErrorMsg; }

        /// <summary>
        /// Identity conversion; the text comes back normalized through double.
        /// </summary>
        public static string degFah2degFah(string degFahvalue)
        { 
            if (double.TryParse(degFahvalue, out input))
            {
                return degFahvalue = input.ToString();
            } 
            else return ErrorMsg; 
        }

        /// <summary>
        /// Adds 273.15 to degFah2degCel's formula, so "32" gives about 273.15 and "-459.67" gives
        /// about 0.
        /// </summary>
        public static string degFah2Kelvin(string degFahvalue) 
        { 
            if (double.TryParse(degFahvalue, out input)) 
            { 
                if (input == 0) 
                { 
                    Kelvinvalue = Convert.ToString(255.3722222222222); 
                } 
                else if (input < 0) 
                { 
                    Kelvinvalue = Convert.ToString(255.3722222222222 + (input * 0.5555555555555556)); 
                    
                } 
                else 
                { 
                    Kelvinvalue = Convert.ToString(255.3722222222222 + (input * 0.5555555555555556)); 
                } 
                // The returned text is always built from the formula for a parsed input; only
                // unparsable input gives ErrorMsg.
                return Kelvinvalue;
            } 
            else return ErrorMsg; 
        }

        /// <summary>
        /// Example: "0" gives -273.15 and "300" gives about 26.85. Negative kelvin input is
        /// converted with the same formula.
        /// </summary>
        public static string Kelvin2degCel(string Kelvinvalue)
        {
            if (double.TryParse(Kelvinvalue, out input))
            {
                if (input == 0)
                {
                    degCelvalue = Convert.ToString(-273.15);
                }
                else if (input < 0)
                {
                    degCelvalue = Convert.ToString(-273.15 + (input*1));
                    
                }
                else
                {
                    degCelvalue = Convert.ToString(-273.15 + (input*1));
                 }
                return degCelvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// Example: "273.15" gives about -459.67 + 491.67 = 32, and "0" gives -459.67.
        /// </summary>
        public static string Kelvin2degFah(string Kelvinvalue) { 
            if (double.TryParse(Kelvinvalue, out input)) { 
                if (input == 0)
                {
                    degFahvalue = Convert.ToString(-459.67);
                }
                else if (input < 0)
                {
                    degFahvalue = Convert.ToString(-459.67 + (input*1.8));

                }
                else
                {
                    degFahvalue = Convert.ToString(-459.67 + (input * 1.8));
                } return degFahvalue;
            } else return ErrorMsg;
        }

        /// <summary>
        /// Identity conversion; the text comes back normalized through double.
        /// </summary>
        public static string Kelvin2Kelvin(string Kelvinvalue) { 
            if (double.TryParse(Kelvinvalue, out input)) {
                return Kelvinvalue = input.ToString();
            } 
            else return ErrorMsg;
        }
    }
}
