/*
 * Converts a time amount given as text between days, hours, minutes, seconds, milliseconds,
 * microseconds and weeks, with one public static method per source/target pair named
 * source2target. Each method parses its argument with double.TryParse, multiplies by a fixed
 * factor and returns the product formatted by Convert.ToString. When parsing fails it returns
 * ErrorMsg instead, so a caller gets either a number string or that message through the same
 * return value. The parsed number passes through the static field input, and the result through a
 * static field named after the target unit. All methods share these fields and overwrite them on
 * every call, so no call depends on an earlier one.
 */
using System;

namespace AllUnitsConverter
{
    /// <summary>
    /// Every member is static, so callers use the class as Time.day2hr(text) and never need an
    /// instance.
    /// </summary>
    public class Time
    {

        /// <summary>
        /// Every TryParse call in the class writes the parsed value here, and each method reads it
        /// only after that write. TryParse sets it to 0 on failure, but that 0 is never returned
        /// because the failure branch returns ErrorMsg.
        /// </summary>
        static double input;
        /// <summary>
        /// Returned instead of a number whenever the text does not parse, including null or empty
        /// input. A result equal to this text therefore marks a failed conversion.
        /// </summary>
        static string ErrorMsg = "Enter Only Numeric Values";


        /// <summary>
        /// A same-unit conversion applies no factor, but the text is still parsed and reformatted.
        /// So "1.50" comes back as "1.5", and "abc" yields ErrorMsg.
        /// </summary>
        public static string day2day(string dayvalue)
        {
            if (double.TryParse(dayvalue, out input))
                return dayvalue = input.ToString();

            else
                return ErrorMsg;
        }

        /// <summary>
        /// There is one result field per unit, written by each method whose target is that unit and
        /// returned right after. The value lasts only until the next conversion to that unit.
        /// Parameters with the same names hide these fields inside methods converting from that
        /// unit, so a method like hr2day reads the hrvalue parameter and writes the dayvalue field.
        /// </summary>
        static string dayvalue;
        static string hrvalue;
        static string microsecvalue;
        static string millisecvalue;
        static string minvalue;
        static string secvalue;
        static string weekvalue;
        public static string day2hr(string dayvalue)
        {
            if (double.TryParse(dayvalue, out input))
            {
                // One day is 24 hours, so 2.5 days gives 60.
                hrvalue = Convert.ToString(input * 24);

                return hrvalue;
            }
            else
                return ErrorMsg;
        }

        public static string day2microsec(string dayvalue)
        {
            if (double.TryParse(dayvalue, out input))
            {
                // 8.64e10 is 86,400 seconds times 1,000,000 microseconds. One day gives
                // 86400000000, but results needing an exponent of 15 or more print in E notation,
                // so 100000 days gives 8.64E+15.
                microsecvalue = Convert.ToString(input * 8.64e10);
                return microsecvalue;
            }
            else
                return ErrorMsg;
        }



        public static string day2millisec(string dayvalue)
        {
            if (double.TryParse(dayvalue, out input))
            {
                // 86,400,000 milliseconds per day, one thousandth of the microsecond factor above.
                millisecvalue = Convert.ToString(input * 8.64e07);
                return millisecvalue;
            }
            else
                return ErrorMsg;
        }



        public static string day2min(string dayvalue)
        {
            if (double.TryParse(dayvalue, out input))
            {
                // 1440 is 24 × 60 minutes per day.
                minvalue = Convert.ToString(input * 1440);
                return minvalue;
            }
            else
                return ErrorMsg;
        }


        public static string day2sec(string dayvalue)
        {
            if (double.TryParse(dayvalue, out input))
            {
                // 86400 is 24 × 3600 seconds, so 0.5 day gives 43200.
                secvalue = Convert.ToString(input * 86400);
                return secvalue;
            }
            else
                return ErrorMsg;
        }

        public static string day2week(string dayvalue)
        {
            if (double.TryParse(dayvalue, out input))
            {
                // The factor is a rounded 1/7, and multiplying by it is not exact division by 7.
                // So 7 days gives 1 or a value off from 1 only in its last digits, depending on
                // how the runtime formats doubles.
                weekvalue = Convert.ToString(input * 0.1428571428571429);
                return weekvalue;
            }
            else
                return ErrorMsg;
        }


        //hr
        public static string hr2day(string hrvalue)
        {
            if (double.TryParse(hrvalue, out input))
            {
                // A rounded 1/24, so 48 hours gives 2 up to that rounding.
                dayvalue = Convert.ToString(input * 0.0416666666666667);
                return dayvalue;
            }
            else
                return ErrorMsg;
        }

        public static string hr2hr(string hrvalue)
        {
            // Same-unit path: TryParse accepts leading and trailing spaces, so " 3 " is returned
            // as "3".
            if (double.TryParse(hrvalue, out input))
                return hrvalue = input.ToString();

            else
                return ErrorMsg;
        }

        public static string hr2microsec(string hrvalue)
        {
            if (double.TryParse(hrvalue, out input))
            {
                // 3.6e09 is 3,600 seconds times 1,000,000 microseconds per hour.
                microsecvalue = Convert.ToString(input * 3.6e09);
                return microsecvalue;

            }
            else
                return ErrorMsg;
        }

        public static string hr2millisec(string hrvalue)
        {
            if (double.TryParse(hrvalue, out input))
            {
                // 3,600,000 milliseconds per hour, so 0.25 hour gives 900000.
                millisecvalue = Convert.ToString(input * 3.6e06);
                return millisecvalue;

            }
            else
                return ErrorMsg;
        }

        public static string hr2min(string hrvalue)
        {
            if (double.TryParse(hrvalue, out input))
            {
                // 60 minutes per hour.
                minvalue = Convert.ToString(input * 60);

                return minvalue;
            }
            else
                return ErrorMsg;
        }

        public static string hr2sec(string hrvalue)
        {
            if (double.TryParse(hrvalue, out input))
            {
                // 3600 seconds per hour, so 1.5 hours gives 5400.
                secvalue = Convert.ToString(input * 3600);

                return secvalue;

            }
            else
                return ErrorMsg;
        }


        public static string hr2week(string hrvalue)
        {
            if (double.TryParse(hrvalue, out input))
            {
                // A rounded 1/168, with 168 hours in a week, so 84 hours gives about 0.5.
                weekvalue = Convert.ToString(input * 0.005952380952381);
                return weekvalue;

            }
            else
                return ErrorMsg;
        }

        //microsec
        public static string microsec2day(string microsecvalue)
        {
            if (double.TryParse(microsecvalue, out input))
            {

                // The inverse of the 8.64e10 microseconds in a day. Results this small print in E
                // notation, so 1 microsecond gives about 1.157E-11.
                dayvalue = Convert.ToString(input * 0.00000000001157407407407407);

                return dayvalue;
            }
            else
                return ErrorMsg;
        }

        public static string microsec2hr(string microsecvalue)
        {
            if (double.TryParse(microsecvalue, out input))
            {
                // The inverse of 3.6e09 microseconds per hour.
                hrvalue = Convert.ToString(input * 0.0000000002777777777777778);

                return hrvalue;

            }
            else
                return ErrorMsg;
        }

        public static string microsec2microsec(string microsecvalue)
        {
            // Same-unit path; only the text form changes, as in day2day.
            if (double.TryParse(microsecvalue, out input))
                return microsecvalue = input.ToString();

            else
                return ErrorMsg;
        }

        public static string microsec2millisec(string microsecvalue)
        {
            if (double.TryParse(microsecvalue, out input))
            {
                // 1,000 microseconds make a millisecond, so 2500 gives 2.5.
                millisecvalue = Convert.ToString(input * 0.001);
                return millisecvalue;

            }
            else
                return ErrorMsg;
        }

        public static string microsec2min(string microsecvalue)
        {
            if (double.TryParse(microsecvalue, out input))
            {
                // The inverse of 60,000,000 microseconds per minute.
                minvalue = Convert.ToString(input * 0.00000001666666666666667);

                return minvalue;
            }
            else
                return ErrorMsg;
        }

        public static string microsec2sec(string microsecvalue)
        {
            if (double.TryParse(microsecvalue, out input))
            {
                // 1,000,000 microseconds per second, so 3,000,000 gives 3.
                secvalue = Convert.ToString(input * 0.000001);

                return secvalue;

            }
            else
                return ErrorMsg;
        }


        public static string microsec2week(string microsecvalue)
        {
            if (double.TryParse(microsecvalue, out input))
            {
                // The inverse of 604,800,000,000 microseconds per week, which is 604,800 seconds ×
                // 1,000,000.
                weekvalue = Convert.ToString(input * 0.000000000001653439153439153);
                return weekvalue;

            }
            else
                return ErrorMsg;
        }

        //millisec
        public static string millisec2day(string millisecvalue)
        {
            if (double.TryParse(millisecvalue, out input))
            {

                // The inverse of 86,400,000 milliseconds per day.
                dayvalue = Convert.ToString(input * 0.00000001157407407407407);

                return dayvalue;
            }
            else
                return ErrorMsg;
        }

        public static string millisec2hr(string millisecvalue)
        {
            if (double.TryParse(millisecvalue, out input))
            {
                // The inverse of 3,600,000 milliseconds per hour.
                hrvalue = Convert.ToString(input * 0.0000002777777777777778);

                return hrvalue;

            }
            else
                return ErrorMsg;
        }

        public static string millisec2microsec(string millisecvalue)
        {
            if (double.TryParse(millisecvalue, out input))
            {
                // One millisecond is 1,000 microseconds.
                microsecvalue = Convert.ToString(input * 1000);

                return microsecvalue;

            }
            else
                return ErrorMsg;
        }

        public static string millisec2millisec(string millisecvalue)
        {
            if (double.TryParse(millisecvalue, out input))
                return millisecvalue = input.ToString();

            else
                return ErrorMsg;
        }

        public static string millisec2min(string millisecvalue)
        {
            if (double.TryParse(millisecvalue, out input))
            {
                // The inverse of 60,000 milliseconds per minute, so 90000 gives 1.5 up to
                // rounding.
                minvalue = Convert.ToString(input * 0.00001666666666666667);

                return minvalue;
            }
            else
                return ErrorMsg;
        }
        public static string millisec2sec(string millisecvalue)
        {
            if (double.TryParse(millisecvalue, out input))
            {
                // 1,000 milliseconds per second, the same factor as microsec2millisec one unit up.
                secvalue = Convert.ToString(input * 0.001);

                return secvalue;

            }
            else
                return ErrorMsg;
        }

        public static string millisec2week(string millisecvalue)
        {
            if (double.TryParse(millisecvalue, out input))
            {
                // The inverse of 604,800,000 milliseconds per week.
                weekvalue = Convert.ToString(input * 0.000000001653439153439153);
                return weekvalue;

            }
            else
                return ErrorMsg;
        }

        //Minutes
        public static string min2day(string minvalue)
        {
            if (double.TryParse(minvalue, out input))
            {

                // A rounded 1/1440, so 720 minutes gives about 0.5.
                dayvalue = Convert.ToString(input * 0.0006944444444444444);

                return dayvalue;
            }
            else
                return ErrorMsg;
        }

        public static string min2hr(string minvalue)
        {
            if (double.TryParse(minvalue, out input))
            {
                // A rounded 1/60, so 30 minutes gives 0.5 up to rounding.
                hrvalue = Convert.ToString(input * 0.0166666666666667);

                return hrvalue;

            }
            else
                return ErrorMsg;
        }

        public static string min2microsec(string minvalue)
        {
            if (double.TryParse(minvalue, out input))
            {
                // 60 seconds × 1,000,000 microseconds.
                microsecvalue = Convert.ToString(input * 60000000);

                return microsecvalue;

            }
            else
                return ErrorMsg;
        }

        public static string min2millisec(string minvalue)
        {
            if (double.TryParse(minvalue, out input))
            {
                // 60 seconds × 1,000 milliseconds.
                millisecvalue = Convert.ToString(input * 60000);

                return millisecvalue;

            }
            else
                return ErrorMsg;
        }

        public static string min2min(string minvalue)
        {
            if (double.TryParse(minvalue, out input))
                return minvalue = input.ToString();

            else
                return ErrorMsg;
        }

        public static string min2sec(string minvalue)
        {
            if (double.TryParse(minvalue, out input))
            {
                // 60 seconds per minute.
                secvalue = Convert.ToString(input * 60);

                return secvalue;

            }
            else
                return ErrorMsg;
        }

        public static string min2week(string minvalue)
        {
            if (double.TryParse(minvalue, out input))
            {
                // A rounded 1/10080, where 10,080 is 7 × 1440 minutes per week.
                weekvalue = Convert.ToString(input * 0.0000992063492063492);
                return weekvalue;

            }
            else
                return ErrorMsg;
        }

        //sec
        public static string sec2day(string secvalue)
        {
            if (double.TryParse(secvalue, out input))
            {

                // A rounded 1/86400, so 43200 seconds gives about 0.5.
                dayvalue = Convert.ToString(input * 0.00001157407407407407);

                return dayvalue;
            }
            else
                return ErrorMsg;
        }

        public static string sec2hr(string secvalue)
        {
            if (double.TryParse(secvalue, out input))
            {
                // A rounded 1/3600, so 1800 seconds gives about 0.5.
                hrvalue = Convert.ToString(input * 0.0002777777777777778);

                return hrvalue;

            }
            else
                return ErrorMsg;
        }

        public static string sec2microsec(string secvalue)
        {
            if (double.TryParse(secvalue, out input))
            {
                // 1,000,000 microseconds per second.
                microsecvalue = Convert.ToString(input * 1000000);

                return microsecvalue;

            }
            else
                return ErrorMsg;
        }

        public static string sec2millisec(string secvalue)
        {
            if (double.TryParse(secvalue, out input))
            {
                // 1,000 milliseconds per second.
                millisecvalue = Convert.ToString(input * 1000);

                return millisecvalue;

            }
            else
                return ErrorMsg;
        }

        public static string sec2min(string secvalue)
        {
            if (double.TryParse(secvalue, out input))
            {
                // The same rounded 1/60 as min2hr.
                minvalue = Convert.ToString(input * 0.0166666666666667);

                return minvalue;
            }
            else
                return ErrorMsg;
        }

        public static string sec2sec(string secvalue)
        {
            if (double.TryParse(secvalue, out input))
                return secvalue = input.ToString();

            else
                return ErrorMsg;
        }

        public static string sec2week(string secvalue)
        {
            if (double.TryParse(secvalue, out input))
            {
                // A rounded 1/604800, the number of seconds in a week.
                weekvalue = Convert.ToString(input * 0.000001653439153439153);
                return weekvalue;

            }
            else
                return ErrorMsg;
        }

        //week
        public static string week2day(string weekvalue)
        {
            if (double.TryParse(weekvalue, out input))
            {

                // 7 days per week.
                dayvalue = Convert.ToString(input * 7);

                return dayvalue;
            }
            else
                return ErrorMsg;
        }

        public static string week2hr(string weekvalue)
        {
            if (double.TryParse(weekvalue, out input))
            {
                // 168 is 7 × 24.
                hrvalue = Convert.ToString(input * 168);

                return hrvalue;

            }
            else
                return ErrorMsg;
        }

        public static string week2microsec(string weekvalue)
        {
            if (double.TryParse(weekvalue, out input))
            {
                // 604,800 seconds × 1,000,000. One week gives 604800000000, which still prints in
                // full because it has fewer than 15 digits.
                microsecvalue = Convert.ToString(input * 604800000000);

                return microsecvalue;

            }
            else
                return ErrorMsg;
        }

        public static string week2millisec(string weekvalue)
        {
            if (double.TryParse(weekvalue, out input))
            {
                // 604,800 seconds × 1,000.
                millisecvalue = Convert.ToString(input * 604800000);

                return millisecvalue;

            }
            else
                return ErrorMsg;
        }

        public static string week2min(string weekvalue)
        {
            if (double.TryParse(weekvalue, out input))
            {
                // 10080 is 7 × 1440.
                minvalue = Convert.ToString(input * 10080);

                return minvalue;
            }
            else
                return ErrorMsg;
        }

        public static string week2sec(string weekvalue)
        {
            if (double.TryParse(weekvalue, out input))
            {
                // 604800 is 7 × 86400.
                secvalue = Convert.ToString(input * 604800);

                return secvalue;

            }
            else
                return ErrorMsg;
        }

        public static string week2week(string weekvalue)
        {
            // Same-unit path; only the text form changes.
            if (double.TryParse(weekvalue, out input))
                return weekvalue = input.ToString();

            else
                return ErrorMsg;
        }

    }

}
