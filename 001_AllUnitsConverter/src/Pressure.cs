/*
 * Converts a pressure given as text between atmospheres, bar, kilopascals, millimetres of mercury,
 * pascals and PSI. Every public method follows one pattern. It parses its string argument with
 * double.TryParse into the shared static field input and returns ErrorMsg if parsing fails.
 * Otherwise it multiplies by a fixed factor for that pair of units and returns the product as a
 * string. Parsing and formatting both follow the current culture, so the caller's decimal
 * separator must match it.
 */
using System;
using System.Windows.Forms;

namespace AllUnitsConverter
{ 
    /// <summary>
    /// All members are static, so methods are called on the class itself and every caller shares
    /// the same fields.
    /// </summary>
    public class Pressure
    {
        /// <summary>
        /// Returned in place of a number whenever TryParse rejects the argument, which includes
        /// null, empty or non-numeric text, so callers must check for it before treating a result
        /// as a number.
        /// </summary>
        static string ErrorMsg = "Enter Only Numeric Values";

        /// <summary>
        /// Scratch value written by TryParse at the start of every method; each method reads it
        /// only after its own parse, so a value left by an earlier call never leaks into a result.
        /// </summary>
        static double input;
        /// <summary>
        /// These fields receive the formatted result of conversions into their unit from a
        /// different unit; each keeps the last such result until the next conversion into that unit
        /// overwrites it.
        /// </summary>
        static string atmospherevalue;
        static string barvalue;
        static string KPascalvalue;
        static string mmOfMercuryvalue;
        static string Pascalvalue;
        static string PSIvalue;

        /// <summary>
        /// Identity conversion that still validates and normalises the text, so "007.50" comes back
        /// as "7.5" where the culture uses a dot. The assignment targets the parameter, which hides
        /// the static field of the same name, so that field is left unchanged.
        /// </summary>
        public static string atmosphere2atmosphere(String atmospherevalue)
        {
            if (double.TryParse(atmospherevalue, out input))
            {
                return atmospherevalue = input.ToString();
            }
            else return ErrorMsg;
        }
        /// <summary>
        /// Inside this method the parameter hides the static atmospherevalue field, so the caller's
        /// text is what gets parsed; the result is stored in barvalue. Example: "2" × 1.01325 gives
        /// "2.0265".
        /// </summary>
        public static string atmosphere2bar(String atmospherevalue)
        {
            if (double.TryParse(atmospherevalue, out input))
            {
                barvalue = (Convert.ToString(input * 1.01325));
                return barvalue;
            }
            else return ErrorMsg;
        }
        /// <summary>
        /// Example: "1" gives "101.325", matching atmosphere2bar's result scaled by 100 kPa per
        /// bar.
        /// </summary>
        public static string atmosphere2KPascal(String atmospherevalue)
        {
            if (double.TryParse(atmospherevalue, out input))
            { 
                KPascalvalue = Convert.ToString(input * 101.325);
                return KPascalvalue;
            }
            else return ErrorMsg;
        }
        /// <summary>
        /// The factor carries many decimals, so results are long strings with as many digits as
        /// double formatting produces.
        /// </summary>
        public static string atmosphere2mmOfMercury(String atmospherevalue)
        {
            if (double.TryParse(atmospherevalue, out input))
            { 
                mmOfMercuryvalue = Convert.ToString(input * 760.1275318829707);
                return mmOfMercuryvalue;
            }
            else return ErrorMsg;
        }
        public static string atmosphere2Pascal(String atmospherevalue)
        {
            if (double.TryParse(atmospherevalue, out input))
            {
                // Very large inputs can overflow to infinity here; that value is formatted as text
                // and returned rather than reported as ErrorMsg. Example: "2" gives "202650".
                Pascalvalue = Convert.ToString(input * 101325);
                return Pascalvalue;
            }
            else return ErrorMsg;
        }
        public static string atmosphere2PSI(String atmospherevalue)
        {
            if (double.TryParse(atmospherevalue, out input))
            {
                PSIvalue = Convert.ToString(input * 14.69594940039221);
                return PSIvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// The parameter hides the static barvalue field, so this reads only the caller's text and
        /// stores its result in atmospherevalue.
        /// </summary>
        public static string bar2atmosphere(String barvalue)
        {

            if (double.TryParse(barvalue, out input))
            {
                atmospherevalue = Convert.ToString(input * 0.9869232667160128);
                return atmospherevalue;
            }
            else return ErrorMsg;
        }
        /// <summary>
        /// Like atmosphere2atmosphere, this only validates and reformats; the assignment changes
        /// the parameter, not the static field.
        /// </summary>
        public static string bar2bar(String barvalue)
        {
            if (double.TryParse(barvalue, out input))
            {
                return barvalue = input.ToString();
            }
            else return ErrorMsg;
        }
        public static string bar2KPascal(String barvalue)
        {
            if (double.TryParse(barvalue, out input))
            {
                // Example: "2.5" × 100 gives "250".
                KPascalvalue = Convert.ToString(input * 100);
                return KPascalvalue;
            }
            else return ErrorMsg;
        }
        public static string bar2mmOfMercury(String barvalue)
        {
            if (double.TryParse(barvalue, out input))
            {
                mmOfMercuryvalue = Convert.ToString(input * 750.1875468867217);
                return mmOfMercuryvalue;
            }
            else return ErrorMsg;
        }
        public static string bar2Pascal(String barvalue)
        {
            if (double.TryParse(barvalue, out input))
            {
                // Example: "3" × 100000 gives "300000".
                Pascalvalue = Convert.ToString(input * 100000);
                return Pascalvalue;
            }
            else return ErrorMsg;
        }
        public static string bar2PSI(String barvalue)
        {
            if (double.TryParse(barvalue, out input))
            {
                PSIvalue = Convert.ToString(input * 14.50377438972831);
                return PSIvalue;
            }
            else return ErrorMsg;
        }

        public static string KPascal2atmosphere(String KPascalvalue)
        {
            if (double.TryParse(KPascalvalue, out input))
            {
                atmospherevalue = Convert.ToString(input * 0.0098692326671601);
                return atmospherevalue;
            }
            else return ErrorMsg;
        }
        public static string KPascal2bar(String KPascalvalue)
        {
            if (double.TryParse(KPascalvalue, out input))
            {
                // Reciprocal of bar2KPascal's factor of 100, so converting there and back returns
                // the input up to floating-point rounding.
                barvalue = Convert.ToString(input * 0.01);
                return barvalue;
            }
            else return ErrorMsg;
        }
        public static string KPascal2KPascal(String KPascalvalue)
        {
            if (double.TryParse(KPascalvalue, out input))
            {
                // Identity conversion for kilopascals; only validation and reformatting happen.
                return KPascalvalue = input.ToString();
            }
            else return ErrorMsg;
        }
        public static string KPascal2mmOfMercury(String KPascalvalue)
        {
            if (double.TryParse(KPascalvalue, out input))
            {
                // Same digits as bar2mmOfMercury's factor shifted two places, since 1 bar is 100
                // kPa throughout this class.
                mmOfMercuryvalue = Convert.ToString(input * 7.501875468867217);
                return mmOfMercuryvalue;
            }
            else return ErrorMsg;
        }
        public static string KPascal2Pascal(String KPascalvalue)
        {
            if (double.TryParse(KPascalvalue, out input))
            {
                // Example: "4" × 1000 gives "4000".
                Pascalvalue = Convert.ToString(input * 1000);
                return Pascalvalue;
            }
            else return ErrorMsg;
        }
        public static string KPascal2PSI(String KPascalvalue)
        {
            if (double.TryParse(KPascalvalue, out input))
            {
                PSIvalue = Convert.ToString(input * 0.1450377438972831);
                return PSIvalue;
            }
            else return ErrorMsg;
        }

        /// <summary>
        /// No range check is made, so zero and negative inputs convert like any other number, e.g.
        /// "-760" gives a negative atmosphere value.
        /// </summary>
        public static string mmOfMercury2atmosphere(String mmOfMercuryvalue)
        {
            if (double.TryParse(mmOfMercuryvalue, out input))
            {
                atmospherevalue = Convert.ToString(input * 0.0013155687145324);
                return atmospherevalue;
            }
            else return ErrorMsg;
        }
        public static string mmOfMercury2bar(String mmOfMercuryvalue)
        {
            if (double.TryParse(mmOfMercuryvalue, out input))
            {
                // The factors in mmOfMercury2bar, mmOfMercury2KPascal and mmOfMercury2Pascal are
                // the same digits shifted by powers of ten. For example, 760 mmHg gives 101308 Pa,
                // 101.308 kPa and 1.01308 bar, up to rounding.
                barvalue = Convert.ToString(input * 0.001333);
                return barvalue;
            }
            else return ErrorMsg;
        }
        public static string mmOfMercury2KPascal(String mmOfMercuryvalue)
        {
            if (double.TryParse(mmOfMercuryvalue, out input))
            {
                KPascalvalue = Convert.ToString(input * 0.1333);
                return KPascalvalue;
            }
            else return ErrorMsg;
        }
        public static string mmOfMercury2mmOfMercury(String mmOfMercuryvalue)
        {
            if (double.TryParse(mmOfMercuryvalue, out input))
            {
                // Identity conversion for millimetres of mercury; the assignment changes only the
                // parameter.
                return mmOfMercuryvalue = input.ToString();
            }
            else return ErrorMsg;
        }
        public static string mmOfMercury2Pascal(String mmOfMercuryvalue)
        {
            if (double.TryParse(mmOfMercuryvalue, out input))
            {
                // Example: "760" × 133.3 gives "101308".
                Pascalvalue = Convert.ToString(input * 133.3);
                return Pascalvalue;
            }
            else return ErrorMsg;
        }
        public static string mmOfMercury2PSI(String mmOfMercuryvalue)
        {
            if (double.TryParse(mmOfMercuryvalue, out input))
            {
                PSIvalue = Convert.ToString(input * 0.0193335312615078);
                return PSIvalue;
            }
            else return ErrorMsg;
        }

        public static string Pascal2atmosphere(String Pascalvalue)
        {
            if (double.TryParse(Pascalvalue, out input))
            {
                // With a factor this small, results below 0.0001 are formatted in exponent
                // notation. For example, "1" returns about "9.87E-06" rather than a plain decimal,
                // so callers reading the text must accept that form.
                atmospherevalue = (Convert.ToString(input * 0.000009869232667160129));
                return atmospherevalue;
            }
            else return ErrorMsg;
        }
        public static string Pascal2bar(String Pascalvalue)
        {
            if (double.TryParse(Pascalvalue, out input))
            {
                // Example: "100000" gives "1" up to floating-point rounding.
                barvalue = Convert.ToString(input * 0.00001);
                return barvalue;
            }
            else return ErrorMsg;
        }
        public static string Pascal2KPascal(String Pascalvalue)
        {
            if (double.TryParse(Pascalvalue, out input))
            {
                KPascalvalue = Convert.ToString(input * 0.001);
                return KPascalvalue;
            }
            else return ErrorMsg;
        }
        public static string Pascal2mmOfMercury(String Pascalvalue)
        {
            if (double.TryParse(Pascalvalue, out input))
            {
                mmOfMercuryvalue = Convert.ToString(input * 0.0075018754688672);
                return mmOfMercuryvalue;
            }
            else return ErrorMsg;
        }
        public static string Pascal2Pascal(String Pascalvalue)
        {
            if (double.TryParse(Pascalvalue, out input))
            {
                // Identity conversion for pascals; only validation and reformatting happen.
                return Pascalvalue = input.ToString();
            }
            else return ErrorMsg;
        }
        public static string Pascal2PSI(String Pascalvalue)
        {
            if (double.TryParse(Pascalvalue, out input))
            {
                PSIvalue = Convert.ToString(input * 0.0001450377438972831);
                return PSIvalue;
            }
            else return ErrorMsg;
        }

        public static string PSI2atmosphere(String PSIvalue)
        {
            if (double.TryParse(PSIvalue, out input))
            {
                atmospherevalue = Convert.ToString(input * 0.068045961016531);
                return atmospherevalue;
            }
            else return ErrorMsg;
        }
        public static string PSI2bar(String PSIvalue)
        {
            if (double.TryParse(PSIvalue, out input))
            {
                // PSI2bar, PSI2KPascal and PSI2Pascal use the same digits shifted by powers of
                // ten, keeping them consistent with the bar, kPa and Pa scaling used elsewhere.
                barvalue = Convert.ToString(input * 0.06894757);
                return barvalue;
            }
            else return ErrorMsg;
        }
        public static string PSI2KPascal(String PSIvalue)
        {
            if (double.TryParse(PSIvalue, out input))
            {
                KPascalvalue = Convert.ToString(input * 6.894757);
                return KPascalvalue;
            }
            else return ErrorMsg;
        }
        public static string PSI2mmOfMercury(String PSIvalue)
        {
            if (double.TryParse(PSIvalue, out input))
            {
                mmOfMercuryvalue = Convert.ToString(input * 51.72360840210053);
                return mmOfMercuryvalue;
            }
            else return ErrorMsg;
        }
        public static string PSI2Pascal(String PSIvalue)
        {
            if (double.TryParse(PSIvalue, out input))
            {
                // Example: "10" × 6894.757 gives about "68947.57".
                Pascalvalue = Convert.ToString(input * 6894.757);
                return Pascalvalue;
            }
            else return ErrorMsg;
        }
        public static string PSI2PSI(String PSIvalue)
        {
            if (double.TryParse(PSIvalue, out input))
            {
                // Identity conversion for PSI; the parameter hides the static PSIvalue field, so
                // that field keeps its last value.
                return PSIvalue = input.ToString();
            }
            else return ErrorMsg;
        }
    }
}
