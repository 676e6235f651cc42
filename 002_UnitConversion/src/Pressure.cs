/*
 * Converts pressure readings given as text between six units and returns the result as text. Every
 * public method takes the same path: it parses its argument with Double.TryParse into the
 * per-thread input field, multiplies by one fixed factor for its unit pair, formats the product
 * with the current culture, and returns it. When parsing fails it returns the shared error message
 * instead. Each method sets input before reading it and reads no value left by an earlier call, so
 * the methods can be called in any order, and each conversion to a different unit also stores its
 * result text in the thread-static field named for the target unit.
 */
using System;

namespace Unit_Conversion
{
    /// <summary>
    /// All members are static, so an instance of this class carries no state of its own.
    /// </summary>
    public class Pressure
    {
        /// <summary>
        /// Every method writes its parsed number here before multiplying. All calls on a thread
        /// share this field, and each thread has its own, so overlapping calls do not mix.
        /// </summary>
        [ThreadStatic] private static double input;

        /// <summary>
        /// This field and the five after it each hold the latest result text for one target unit on
        /// the current thread. Each is written only by the conversions that end in that unit, and
        /// being thread-static, no other thread's call overwrites it.
        /// </summary>
        [ThreadStatic] private static string atmospherevalue;
        [ThreadStatic] private static string barvalue;
        [ThreadStatic] private static string KPascalvalue;
        [ThreadStatic] private static string mmOfMercuryvalue;
        [ThreadStatic] private static string Pascalvalue;
        [ThreadStatic] private static string PSIvalue;
        /// <summary>
        /// Unlike the fields above, this one is shared by all threads. It is returned in place of a
        /// number whenever the argument does not parse, so callers can tell a failure apart only by
        /// comparing against this text, since no exception is thrown.
        /// </summary>
        private static string ErrorMsg = "Enter Only Numeric Values";

        /// <summary>
        /// Parses and reformats the text without scaling it. For example, with a dot as the decimal
        /// separator, "1.50" comes back as "1.5", and " 2 " comes back as "2", because the default
        /// number style allows surrounding white space.
        /// </summary>
        public static string atmosphere2atmosphere(string atmospherevalue)
        {
            // Null, empty or non-numeric text makes TryParse return false and so yields ErrorMsg.
            // Parsing follows the current culture: where the comma groups thousands, "1,5" parses
            // as 15.
            if (Double.TryParse(atmospherevalue, out input))
            {
                // The assignment targets the parameter, which hides the static field of the same
                // name, so the thread's stored atmosphere result is left unchanged. The other
                // same-unit methods behave the same way.
                return (atmospherevalue = input.ToString());
            }
            else
                return ErrorMsg;
        }
        public static string atmosphere2bar(string atmospherevalue)
        {
            if (Double.TryParse(atmospherevalue, out input))
            {
                // For example, "2" parses to 2, and 2 * 1.01325 gives 2.0265, which
                // Convert.ToString formats with the current culture.
                barvalue = Convert.ToString(input * 1.01325);
                return barvalue;
            }
            else
                return ErrorMsg;

        }
        public static string atmosphere2KPascal(string atmospherevalue)
        {
            if (Double.TryParse(atmospherevalue, out input))
            {
                KPascalvalue = Convert.ToString(input * 101.325);
                return KPascalvalue;
            }
            else
                return ErrorMsg;
        }
        public static string atmosphere2mmOfMercury(string atmospherevalue)
        {
            if (Double.TryParse(atmospherevalue, out input))
            {
                // For example, "1" gives 760.1275318829707, which is returned with the digits the
                // double formatting keeps.
                mmOfMercuryvalue = Convert.ToString(input * 760.1275318829707);
                return mmOfMercuryvalue;
            }
            else
                return ErrorMsg;

        }
        public static string atmosphere2Pascal(string atmospherevalue)
        {
            if (Double.TryParse(atmospherevalue, out input))
            {
                // For example, "3" gives 303975.
                Pascalvalue = Convert.ToString(input * 101325);
                return Pascalvalue;
            }
            else
                return ErrorMsg;
        }
        public static string atmosphere2PSI(string atmospherevalue)
        {
            if (Double.TryParse(atmospherevalue, out input))
            {
                PSIvalue = Convert.ToString(input * 14.69594940039221);
                return PSIvalue;
            }
            else
                return ErrorMsg;
        }

        public static string bar2atmosphere(string barvalue)
        {
            if (Double.TryParse(barvalue, out input))
            {
                // For example, "1.01325" gives about 1, so this factor reverses atmosphere2bar.
                atmospherevalue = Convert.ToString(input * 0.9869232667160128);
                return atmospherevalue;
            }
            else
                return ErrorMsg;

        }
        public static string bar2bar(string barvalue)
        {
            if (Double.TryParse(barvalue, out input))
            {
                return (barvalue = input.ToString());
            }
            else
                return ErrorMsg;

        }
        public static string bar2KPascal(string barvalue)
        {
            if (Double.TryParse(barvalue, out input))
            {
                // The trailing zeros in 100.0000 do not change the double, so this is a plain
                // multiply by 100. For example, "2.5" gives 250.
                KPascalvalue = Convert.ToString(input * 100.0000);

                return KPascalvalue;
            }
            else
                return ErrorMsg;

        }
        public static string bar2mmOfMercury(string barvalue)
        {
            if (Double.TryParse(barvalue, out input))
            {
                mmOfMercuryvalue = Convert.ToString(input * 750.1875468867217);

                return mmOfMercuryvalue;
            }
            else
                return ErrorMsg;
        }
        public static string bar2Pascal(string barvalue)
        {
            if (Double.TryParse(barvalue, out input))
            {
                // For example, "0.5" gives 50000.
                Pascalvalue = Convert.ToString(input * 100000);
                return Pascalvalue;
            }
            else
                return ErrorMsg;

        }
        public static string bar2PSI(string barvalue)
        {
            if (Double.TryParse(barvalue, out input))
            {
                PSIvalue = Convert.ToString(input * 14.50377438972831);
                return PSIvalue;
            }
            else
                return ErrorMsg;
        }

        public static string KPascal2atmosphere(string KPascalvalue)
        {
            if (Double.TryParse(KPascalvalue, out input))
            {
                // This factor is the bar2atmosphere factor divided by 100, which matches the 100
                // kPa per bar used in bar2KPascal.
                atmospherevalue = Convert.ToString(input * 0.0098692326671601);
                return atmospherevalue;
            }
            else
                return ErrorMsg;

        }
        public static string KPascal2bar(string KPascalvalue)
        {
            if (Double.TryParse(KPascalvalue, out input))
            {
                // For example, "250" gives 2.5, which reverses bar2KPascal.
                barvalue = Convert.ToString(input * 0.01);
                return barvalue;
            }
            else
                return ErrorMsg;
        }
        public static string KPascal2KPascal(string KPascalvalue)
        {
            if (Double.TryParse(KPascalvalue, out input))
            {
                return (KPascalvalue = input.ToString());
            }
            else
                return ErrorMsg;

        }
        public static string KPascal2mmOfMercury(string KPascalvalue)
        {
            if (Double.TryParse(KPascalvalue, out input))
            {
                mmOfMercuryvalue = Convert.ToString(input * 7.501875468867217);
                return mmOfMercuryvalue;
            }
            else
                return ErrorMsg;

        }
        public static string KPascal2Pascal(string KPascalvalue)
        {
            if (Double.TryParse(KPascalvalue, out input))
            {
                // For example, "1.2" gives 1200.
                Pascalvalue = Convert.ToString(input * 1000);
                return Pascalvalue;
            }
            else
                return ErrorMsg;
        }
        public static string KPascal2PSI(string KPascalvalue)
        {
            if (Double.TryParse(KPascalvalue, out input))
            {
                PSIvalue = Convert.ToString(input * 0.1450377438972831);
                return PSIvalue;
            }
            else
                return ErrorMsg;
        }

        public static string mmOfMercury2atmosphere(string mmOfMercuryvalue)
        {
            if (Double.TryParse(mmOfMercuryvalue, out input))
            {
                // For example, "760" gives about 0.99983.
                atmospherevalue = Convert.ToString(input * 0.0013155687145324);
                return atmospherevalue;
            }
            else
                return ErrorMsg;
        }
        public static string mmOfMercury2bar(string mmOfMercuryvalue)
        {
            if (Double.TryParse(mmOfMercuryvalue, out input))
            {
                // The factors in mmOfMercury2bar, mmOfMercury2KPascal and mmOfMercury2Pascal keep
                // the same ratios of 100 and 1000 that link bar, kPa and Pa elsewhere. For
                // example, "10" gives 0.01333 here, 1.333 in kPa and 1333 in Pa.
                barvalue = Convert.ToString(input * 0.001333);
                return barvalue;
            }
            else
                return ErrorMsg;
        }
        public static string mmOfMercury2KPascal(string mmOfMercuryvalue)
        {
            if (Double.TryParse(mmOfMercuryvalue, out input))
            {
                KPascalvalue = Convert.ToString(input * 0.1333);
                return KPascalvalue;
            }
            else
                return ErrorMsg;

        }
        public static string mmOfMercury2mmOfMercury(string mmOfMercuryvalue)
        {
            if (Double.TryParse(mmOfMercuryvalue, out input))
            {
                // Like the other same-unit methods, this assigns the parameter, not the field, so
                // only the reformatted text is returned.
                return (mmOfMercuryvalue = input.ToString());
            }
            else
                return ErrorMsg;

        }
        public static string mmOfMercury2Pascal(string mmOfMercuryvalue)
        {
            if (Double.TryParse(mmOfMercuryvalue, out input))
            {
                Pascalvalue = Convert.ToString(input * 133.3);
                return Pascalvalue;
            }
            else
                return ErrorMsg;
        }
        public static string mmOfMercury2PSI(string mmOfMercuryvalue)
        {
            if (Double.TryParse(mmOfMercuryvalue, out input))
            {
                PSIvalue = Convert.ToString(input * 0.0193335312615078);
                return PSIvalue;
            }
            else
                return ErrorMsg;
        }

        public static string Pascal2atmosphere(string Pascalvalue)
        {
            if (Double.TryParse(Pascalvalue, out input))
            {
                // The factor is written in exponent form, 0.000009869..., so "101325" gives about
                // 1 and reverses atmosphere2Pascal.
                atmospherevalue = Convert.ToString(input * 9.869232667160129E-06);
                return atmospherevalue;
            }
            else
                return ErrorMsg;

        }
        public static string Pascal2bar(string Pascalvalue)
        {
            if (Double.TryParse(Pascalvalue, out input))
            {
                // For example, "100000" gives 1, which reverses bar2Pascal.
                barvalue = Convert.ToString(input * 0.00001);
                return barvalue;
            }
            else
                return ErrorMsg;


        }
        public static string Pascal2KPascal(string Pascalvalue)
        {
            if (Double.TryParse(Pascalvalue, out input))
            {
                KPascalvalue = Convert.ToString(input * 0.001);
                return KPascalvalue;
            }
            else
                return ErrorMsg;

        }
        public static string Pascal2mmOfMercury(string Pascalvalue)
        {
            if (Double.TryParse(Pascalvalue, out input))
            {
                // This factor is the bar2mmOfMercury factor divided by 100000, matching the Pa per
                // bar used in bar2Pascal.
                mmOfMercuryvalue = Convert.ToString(input * 0.0075018754688672);
                return mmOfMercuryvalue;
            }
            else
                return ErrorMsg;
        }
        public static string Pascal2Pascal(string Pascalvalue)
        {
            if (Double.TryParse(Pascalvalue, out input))
            {
                return (Pascalvalue = input.ToString());
            }
            else
                return ErrorMsg;

        }
        public static string Pascal2PSI(string Pascalvalue)
        {
            if (Double.TryParse(Pascalvalue, out input))
            {
                // For example, "6894.757" gives about 1, which reverses PSI2Pascal.
                PSIvalue = Convert.ToString(input * 0.0001450377438972831);
                return PSIvalue;
            }
            else
                return ErrorMsg;

        }

        public static string PSI2atmosphere(string PSIvalue)
        {
            if (Double.TryParse(PSIvalue, out input))
            {
                // For example, "14.7" gives about 1.00028.
                atmospherevalue = Convert.ToString(input * 0.068045961016531);
                return atmospherevalue;
            }
            else
                return ErrorMsg;

        }
        public static string PSI2bar(string PSIvalue)
        {
            if (Double.TryParse(PSIvalue, out input))
            {
                // PSI2bar, PSI2KPascal and PSI2Pascal use factors that differ by 100 and 1000. For
                // example, "10" gives 0.6894757 here, 68.94757 in kPa and 68947.57 in Pa.
                barvalue = Convert.ToString(input * 0.06894757);
                return barvalue;
            }
            else
                return ErrorMsg;
        }
        public static string PSI2KPascal(string PSIvalue)
        {
            if (Double.TryParse(PSIvalue, out input))
            {
                KPascalvalue = Convert.ToString(input * 6.894757);
                return KPascalvalue;
            }
            else
                return ErrorMsg;

        }
        public static string PSI2mmOfMercury(string PSIvalue)
        {
            if (Double.TryParse(PSIvalue, out input))
            {
                // For example, "10" gives about 517.24.
                mmOfMercuryvalue = Convert.ToString(input * 51.72360840210053);
                return mmOfMercuryvalue;
            }
            else
                return ErrorMsg;
        }
        public static string PSI2Pascal(string PSIvalue)
        {
            if (Double.TryParse(PSIvalue, out input))
            {
                Pascalvalue = Convert.ToString(input * 6894.757);
                return Pascalvalue;
            }
            else
                return ErrorMsg;

        }
        public static string PSI2PSI(string PSIvalue)
        {
            if (Double.TryParse(PSIvalue, out input))
            {
                // The assignment again hits the parameter that hides PSIvalue, so the thread's
                // stored PSI result stays unchanged.
                return (PSIvalue = input.ToString());
            }
            else
                return ErrorMsg;
        }
    }
}
