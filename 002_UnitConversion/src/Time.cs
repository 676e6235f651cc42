using System;

namespace Unit_Conversion
{
    /// <summary>
    /// This class is for Time Conversions
    /// </summary>
    public class Time
	{
        /// <summary>
		/// Generic variables
		/// </summary>
        private static string ErrorMsg = "Enter Only Numeric Values";
        /// <summary>
        /// One field per thread serves every method in this class, so concurrent calls cannot
        /// overwrite each other's parsed value.
        /// </summary>
        [ThreadStatic] private static double input;
        /// <summary>
        /// Each result field is written and then read back within the same method, so the returned
        /// value depends on no other call running in between.
        /// </summary>
        [ThreadStatic] private static string dayvalue;
        [ThreadStatic] private static string hrvalue;
        [ThreadStatic] private static string microsecvalue;
        [ThreadStatic] private static string millisecvalue;
        [ThreadStatic] private static string minvalue;
        [ThreadStatic] private static string secvalue;
        [ThreadStatic] private static string weekvalue;

        /// <summary>
		/// "This method takes dayvalue as argument and returns day2day"
		/// </summary>
		/// <param name="dayvalue">days value as string</param>
		/// <returns>days to days as string</returns>
		public static string day2day
            (string dayvalue)
        {
            // Empty, null or non-numeric text returns ErrorMsg. Number parsing and formatting
            // follow the current culture.
            if (Double.TryParse(dayvalue, out input))
            {
                // This assigns to the parameter, which hides the field of the same name, so the
                // field is not changed.
                return dayvalue = input.ToString();
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes dayvalue as argument and returns day2hr"
		/// </summary>
		/// <param name="dayvalue">days value as string</param>
		/// <returns>days to hours as string</returns>
		public static string day2hr
            (string dayvalue)
        {
            if (Double.TryParse(dayvalue, out input))
            {
                // For example, 1.5 days gives 36 hours.
                hrvalue = Convert.ToString(input * 24);
                return hrvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes dayvalue as argument and returns day2microsec"
		/// </summary>
		/// <param name="dayvalue">days value as string</param>
		/// <returns>days to microseconds as string</returns>
		public static string day2microsec
            (string dayvalue)
        {
            if (Double.TryParse(dayvalue, out input))
            {
                // This is 24 * 3600 * 1e6. The product stays exact in a double only up to about
                // 1e5 days.
                microsecvalue = Convert.ToString(input * 86400000000);
                return microsecvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes dayvalue as argument and returns day2millisec"
		/// </summary>
		/// <param name="dayvalue">days value as string</param>
		/// <returns> days to milliseconds as string</returns>
		public static string day2millisec
            (string dayvalue)
        {
            if (Double.TryParse(dayvalue, out input))
            {
                // This is 86400 seconds per day times 1000.
                millisecvalue = Convert.ToString(input * 86400000);
                return millisecvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes dayvalue as argument and returns day2min"
		/// </summary>
		/// <param name="dayvalue">days value as string</param>
		/// <returns> days to minutes as string</returns>
		public static string day2min
            (string dayvalue)
        {
            if (Double.TryParse(dayvalue, out input))
            {
                // This is 24 * 60. For example, 2 days gives 2880 minutes.
                minvalue = Convert.ToString(input * 1440);
                return minvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes dayvalue as argument and returns day2sec"
		/// </summary>
		/// <param name="dayvalue">days value as string</param>
		/// <returns> days to seconds as string</returns>
		public static string day2sec
            (string dayvalue)
        {
            if (Double.TryParse(dayvalue, out input))
            {
                // This is 24 * 3600. For example, 0.5 days gives 43200 seconds.
                secvalue = Convert.ToString(input * 86400);
                return secvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes dayvalue as argument and returns day2week"
		/// </summary>
		/// <param name="dayvalue">days value as string</param>
		/// <returns>days to weeks as string</returns>
		public static string day2week
            (string dayvalue)
        {
            if (Double.TryParse(dayvalue, out input))
            {
                // This is 1/7 rounded to the literal shown, so 7 days gives about 1 week rather
                // than exactly 1.
                weekvalue = Convert.ToString(input * 0.1428571428571429);
                return weekvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes hrvalue as argument and returns hr2day"
		/// </summary>
		/// <param name="hrvalue">hours value as string</param>
		/// <returns>hours to days as string</returns>
		public static string hr2day
            (string hrvalue)
        {
            if (Double.TryParse(hrvalue, out input))
            {
                // This is 1/24 rounded. For example, 48 hours gives about 2 days.
                dayvalue = Convert.ToString(input * 0.0416666666666667);
                return dayvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes hrvalue as argument and returns hr2hr"
		/// </summary>
		/// <param name="hrvalue">hours value as string</param>
		/// <returns>hours to hours as string</returns>
		public static string hr2hr
            (string hrvalue)
        {
            if (Double.TryParse(hrvalue, out input))
            {
                // The result is the parsed double as text, not the caller's original string.
                return hrvalue = input.ToString();
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes hrvalue as argument and returns hr2microsec"
		/// </summary>
		/// <param name="hrvalue">hours value as string</param>
		/// <returns>hours to microseconds as string</returns>
		public static string hr2microsec
            (string hrvalue)
        {
            if (Double.TryParse(hrvalue, out input))
            {
                // This is 3600 seconds times 1e6 microseconds.
                microsecvalue = Convert.ToString(input * 3600000000);
                return microsecvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes hrvalue as argument and returns hr2millisec"
		/// </summary>
		/// <param name="hrvalue">hours value as string</param>
		/// <returns>hours to milliseconds as string</returns>
		public static string hr2millisec
            (string hrvalue)
        {
            if (Double.TryParse(hrvalue, out input))
            {
                // This is 3600 * 1000. For example, 0.25 hours gives 900000.
                millisecvalue = Convert.ToString(input * 3600000);
                return millisecvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes hrvalue as argument and returns hr2min"
		/// </summary>
		/// <param name="hrvalue">hours value as string</param>
		/// <returns>hours to minutes as string</returns>
		public static string hr2min
            (string hrvalue)
        {
            if (Double.TryParse(hrvalue, out input))
            {
                // For example, 1.5 hours gives 90 minutes.
                minvalue = Convert.ToString(input * 60);
                return minvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes hrvalue as argument and returns hr2sec"
		/// </summary>
		/// <param name="hrvalue">hours value as string</param>
		/// <returns>hours to seconds as string</returns>
		public static string hr2sec
            (string hrvalue)
        {
            if (Double.TryParse(hrvalue, out input))
            {
                // For example, 2 hours gives 7200 seconds.
                secvalue = Convert.ToString(input * 3600);
                return secvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes hrvalue as argument and returns hr2week"
		/// </summary>
		/// <param name="hrvalue">hours value as string</param>
		/// <returns>hours to weeks as string</returns>
		public static string hr2week
            (string hrvalue)
        {
            if (Double.TryParse(hrvalue, out input))
            {
                // This is 1/168, since a week has 168 hours. For example, 336 hours gives about 2
                // weeks.
                weekvalue = Convert.ToString(input * 0.005952380952381);
                return weekvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes microsecvalue as argument and returns microsec2day"
		/// </summary>
		/// <param name="microsecvalue">microsecond value as string</param>
		/// <returns>microseconds to days as string</returns>
		public static string microsec2day
            (string microsecvalue)
        {
            if (Double.TryParse(microsecvalue, out input))
            {
                // This is 1 / 86400000000, the reciprocal of day2microsec's factor.
                dayvalue = Convert.ToString(input * 1.157407407407407e-11);
                return dayvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
		/// "This method takes microsecvalue as argument and returns microsec2hr"
		/// </summary>
		/// <param name="microsecvalue">microsecond value as string</param>
		/// <returns>microseconds to hours as string</returns>
		public static string microsec2hr
			(string microsecvalue)
		{
            if (Double.TryParse(microsecvalue, out input))
            {
                // This is 1 / 3600000000. For example, 3.6e9 µs gives about 1 hour.
                hrvalue = Convert.ToString(input * 2.777777777777778e-10);
                return hrvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes microsecvalue as argument and returns microsec2microsec"
		/// </summary>
		/// <param name="microsecvalue">microsecond value as string</param>
		/// <returns>microseconds to microseconds as string</returns>
		public static string microsec2microsec
			(string microsecvalue)
		{
            if (Double.TryParse(microsecvalue, out input))
            {
                // Results are formatted in the current culture; large values print in E notation.
                return microsecvalue = input.ToString();
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes microsecvalue as argument and returns microsec2millisec"
		/// </summary>
		/// <param name="microsecvalue">microsecond value as string</param>
		/// <returns> microseconds to milliseconds as string</returns>
		public static string microsec2millisec
			(string microsecvalue)
		{
            if (Double.TryParse(microsecvalue, out input))
            {
                // For example, 2500 µs gives about 2.5 ms.
                millisecvalue = Convert.ToString(input * 0.001);
                return millisecvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes microsecvalue as argument and returns microsec2min"
		/// </summary>
		/// <param name="microsecvalue">microsecond value as string</param>
		/// <returns> microseconds to minutes as string</returns>
		public static string microsec2min
			(string microsecvalue)
		{
            if (Double.TryParse(microsecvalue, out input))
            {
                // This is 1 / 6e7. For example, 6e7 µs gives about 1 minute.
                minvalue = Convert.ToString(input * 1.666666666666667e-08);
                return minvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes microsecvalue as argument and returns microsec2sec"
		/// </summary>
		/// <param name="microsecvalue">microsecond value as string</param>
		/// <returns>microseconds to seconds as string</returns>
		public static string microsec2sec
			(string microsecvalue)
		{
            if (Double.TryParse(microsecvalue, out input))
            {
                // For example, 1500000 µs gives about 1.5 seconds.
                secvalue = Convert.ToString(input * 0.000001);
                return secvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes microsecvalue as argument and returns microsec2week"
		/// </summary>
		/// <param name="microsecvalue">microsecond value as string</param>
		/// <returns>microseconds to weeks as string</returns>
		public static string microsec2week
			(string microsecvalue)
		{
            if (Double.TryParse(microsecvalue, out input))
            {
                // This is 1 / 604800000000, the number of microseconds in a week.
                weekvalue = Convert.ToString(input * 1.653439153439153e-12);
                return weekvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes millisecvalue as argument and returns millisec2day"
		/// </summary>
		/// <param name="millisecvalue">milliseconds value as string</param>
		/// <returns>milliseconds to days as string</returns>
		public static string millisec2day
			(string millisecvalue)
		{
            if (Double.TryParse(millisecvalue, out input))
            {
                // This is 1 / 86400000. For example, 86400000 ms gives about 1 day.
                dayvalue = Convert.ToString(input * 1.157407407407407e-08);
                return dayvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes millisecvalue as argument and returns millisec2hr"
		/// </summary>
		/// <param name="millisecvalue">milliseconds value as string</param>
		/// <returns>milliseconds to hours as string</returns>
		public static string millisec2hr
			(string millisecvalue)
		{
            if (Double.TryParse(millisecvalue, out input))
            {
                // This is 1 / 3600000.
                hrvalue = Convert.ToString(input * 2.777777777777778e-07);
                return hrvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes millisecvalue as argument and returns millisec2microsec"
		/// </summary>
		/// <param name="millisecvalue">milliseconds value as string</param>
		/// <returns>milliseconds to microseconds as string</returns>
		public static string millisec2microsec
			(string millisecvalue)
		{
            if (Double.TryParse(millisecvalue, out input))
            {
                // For example, 2.5 ms gives 2500 µs.
                microsecvalue = Convert.ToString(input * 1000);
                return microsecvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes millisecvalue as argument and returns millisec2millisec"
		/// </summary>
		/// <param name="millisecvalue">milliseconds value as string</param>
		/// <returns>milliseconds to milliseconds as string</returns>
		public static string millisec2millisec
			(string millisecvalue)
		{
            if (Double.TryParse(millisecvalue, out input))
            {
                // This identity conversion still rejects non-numeric text with ErrorMsg.
                return millisecvalue = input.ToString();
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes millisecvalue as argument and returns millisec2min"
		/// </summary>
		/// <param name="millisecvalue">milliseconds value as string</param>
		/// <returns>milliseconds to minutes as string</returns>
		public static string millisec2min
			(string millisecvalue)
		{
            if (Double.TryParse(millisecvalue, out input))
            {
                // This is 1 / 60000. For example, 120000 ms gives about 2 minutes.
                minvalue = Convert.ToString(input * 1.666666666666667e-05);
                return minvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes millisecvalue as argument and returns millisec2sec"
		/// </summary>
		/// <param name="millisecvalue">milliseconds value as string</param>
		/// <returns>milliseconds to seconds as string</returns>
		public static string millisec2sec
			(string millisecvalue)
		{
            if (Double.TryParse(millisecvalue, out input))
            {
                // For example, 1500 ms gives about 1.5 seconds.
                secvalue = Convert.ToString(input * 0.001);
                return secvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes millisecvalue as argument and returns millisec2week"
		/// </summary>
		/// <param name="millisecvalue">milliseconds value as string</param>
		/// <returns>milliseconds to weeks as string</returns>
		public static string millisec2week
			(string millisecvalue)
		{
            if (Double.TryParse(millisecvalue, out input))
            {
                // This is 1 / 604800000.
                weekvalue = Convert.ToString(input * 1.653439153439153e-09);
                return weekvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes minvalue as argument and returns min2day"
		/// </summary>
		/// <param name="minvalue">minutes value as string</param>
		/// <returns>minutes to days as string</returns>
		public static string min2day
			(string minvalue)
		{
            if (Double.TryParse(minvalue, out input))
            {
                // This is 1/1440. For example, 2880 minutes gives about 2 days.
                dayvalue = Convert.ToString(input * 0.0006944444444444444);
                return dayvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes minvalue as argument and returns min2hr"
		/// </summary>
		/// <param name="minvalue">minutes value as string</param>
		/// <returns>minutes to hours as string</returns>
		public static string min2hr
			(string minvalue)
		{
            if (Double.TryParse(minvalue, out input))
            {
                // This is 1/60 rounded to 16 digits, the same literal sec2min uses.
                hrvalue = Convert.ToString(input * 0.0166666666666667);
                return hrvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes minvalue as argument and returns min2microsec"
		/// </summary>
		/// <param name="minvalue">minutes value as string</param>
		/// <returns>minutes to microseconds as string</returns>
		public static string min2microsec
			(string minvalue)
		{
            if (Double.TryParse(minvalue, out input))
            {
                // This is 60 * 1e6.
                microsecvalue = Convert.ToString(input * 60000000);
                return microsecvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes minvalue as argument and returns min2millisec"
		/// </summary>
		/// <param name="minvalue">minutes value as string</param>
		/// <returns>minutes to milliseconds as string</returns>
		public static string min2millisec
			(string minvalue)
		{
            if (Double.TryParse(minvalue, out input))
            {
                // This is 60 * 1000. For example, 1.5 minutes gives 90000 ms.
                millisecvalue = Convert.ToString(input * 60000);
                return millisecvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes minvalue as argument and returns min2min"
		/// </summary>
		/// <param name="minvalue">minutes value as string</param>
		/// <returns>minutes to minutes as string</returns>
		public static string min2min
			(string minvalue)
		{
            if (Double.TryParse(minvalue, out input))
            {
                // The parameter is reassigned here, not the field of the same name.
                return minvalue = input.ToString();
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes minvalue as argument and returns min2sec"
		/// </summary>
		/// <param name="minvalue">minutes value as string</param>
		/// <returns>minutes to seconds as string</returns>
		public static string min2sec
			(string minvalue)
		{
            if (Double.TryParse(minvalue, out input))
            {
                // For example, 2.5 minutes gives 150 seconds.
                secvalue = Convert.ToString(input * 60);
                return secvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes minvalue as argument and returns min2week"
		/// </summary>
		/// <param name="minvalue">minutes value as string</param>
		/// <returns>minutes to weeks as string</returns>
		public static string min2week
			(string minvalue)
		{
            if (Double.TryParse(minvalue, out input))
            {
                // This is 1/10080, since a week has 10080 minutes.
                weekvalue = Convert.ToString(input * 0.0000992063492063492);
                return weekvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes secvalue as argument and returns sec2day"
		/// </summary>
		/// <param name="secvalue">seconds value as string</param>
		/// <returns>seconds to day as string</returns>
		public static string sec2day
			(string secvalue)
		{
            if (Double.TryParse(secvalue, out input))
            {
                // This is 1/86400. For example, 43200 seconds gives about 0.5 days.
                dayvalue = Convert.ToString(input * 1.157407407407407e-05);
                return dayvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes secvalue as argument and returns sec2hr"
		/// </summary>
		/// <param name="secvalue">seconds value as string</param>
		/// <returns>seconds to hours as string</returns>
		public static string sec2hr
			(string secvalue)
		{
            if (Double.TryParse(secvalue, out input))
            {
                // This is 1/3600. For example, 7200 seconds gives about 2 hours.
                hrvalue = Convert.ToString(input * 0.0002777777777777778);
                return hrvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes secvalue as argument and returns sec2microsec"
		/// </summary>
		/// <param name="secvalue">seconds value as string</param>
		/// <returns>seconds to microseconds as string</returns>
		public static string sec2microsec
			(string secvalue)
		{
            if (Double.TryParse(secvalue, out input))
            {
                // For example, 1.5 seconds gives 1500000 µs.
                microsecvalue = Convert.ToString(input * 1000000);
                return microsecvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes secvalue as argument and returns sec2millisec"
		/// </summary>
		/// <param name="secvalue">seconds value as string</param>
		/// <returns>seconds to millisecond as string</returns>
		public static string sec2millisec
			(string secvalue)
		{
            if (Double.TryParse(secvalue, out input))
            {
                // For example, 0.25 seconds gives 250 ms.
                millisecvalue = Convert.ToString(input * 1000);
                return millisecvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes secvalue as argument and returns sec2min"
		/// </summary>
		/// <param name="secvalue">seconds value as string</param>
		/// <returns>seconds to minutes as string</returns>
		public static string sec2min
			(string secvalue)
		{
            if (Double.TryParse(secvalue, out input))
            {
                // This is 1/60 rounded. For example, 90 seconds gives about 1.5 minutes.
                minvalue = Convert.ToString(input * 0.0166666666666667);
                return minvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes secvalue as argument and returns sec2sec"
		/// </summary>
		/// <param name="secvalue">seconds value as string</param>
		/// <returns>seconds to seconds as string</returns>
		public static string sec2sec
			(string secvalue)
		{
            if (Double.TryParse(secvalue, out input))
            {
                // Negative and fractional inputs pass through unchanged apart from formatting.
                return secvalue = input.ToString();
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes secvalue as argument and returns sec2week"
		/// </summary>
		/// <param name="secvalue">seconds value as string</param>
		/// <returns> seconds to weeks as string</returns>
		public static string sec2week
			(string secvalue)
		{
            if (Double.TryParse(secvalue, out input))
            {
                // This is 1/604800, the number of seconds in a week.
                weekvalue = Convert.ToString(input * 1.653439153439153e-06);
                return weekvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes weekvalue as argument and returns week2day"
		/// </summary>
		/// <param name="weekvalue">weeks value as string</param>
		/// <returns> weeks to days as string</returns>
		public static string week2day
			(string weekvalue)
		{
            if (Double.TryParse(weekvalue, out input))
            {
                // For example, 2 weeks gives 14 days.
                dayvalue = Convert.ToString(input * 7);
                return dayvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes weekvalue as argument and returns week2hr"
		/// </summary>
		/// <param name="weekvalue">weeks value as string</param>
		/// <returns>weeks to hours as string</returns>
		public static string week2hr
			(string weekvalue)
		{
            if (Double.TryParse(weekvalue, out input))
            {
                // This is 7 * 24.
                hrvalue = Convert.ToString(input * 168);
                return hrvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes weekvalue as argument and returns week2microsec"
		/// </summary>
		/// <param name="weekvalue">weeks value as string</param>
		/// <returns>weeks to microseconds as string</returns>
		public static string week2microsec
			(string weekvalue)
		{
            if (Double.TryParse(weekvalue, out input))
            {
                // This is 7 * 86400000000. The product is exact only while the result stays below
                // about 9e15.
                microsecvalue = Convert.ToString(input * 604800000000);
                return microsecvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes weekvalue as argument and returns week2millisec"
		/// </summary>
		/// <param name="weekvalue">weeks value as string</param>
		/// <returns>weeks to milliseconds as string</returns>
		public static string week2millisec
			(string weekvalue)
		{
            if (Double.TryParse(weekvalue, out input))
            {
                // This is 7 * 86400000.
                millisecvalue = Convert.ToString(input * 604800000);
                return millisecvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes weekvalue as argument and returns week2min"
		/// </summary>
		/// <param name="weekvalue">weeks value as string</param>
		/// <returns>weeks to minutes as string</returns>
		public static string week2min
			(string weekvalue)
		{
            if (Double.TryParse(weekvalue, out input))
            {
                // This is 7 * 1440.
                minvalue = Convert.ToString(input * 10080);
                return minvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes weekvalue as argument and returns week2sec"
		/// </summary>
		/// <param name="weekvalue">weeks value as string</param>
		/// <returns>weeks to seconds as string</returns>
		public static string week2sec
			(string weekvalue)
		{
            if (Double.TryParse(weekvalue, out input))
            {
                // This is 7 * 86400. For example, 0.5 weeks gives 302400 seconds.
                secvalue = Convert.ToString(input * 604800);
                return secvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
		/// "This method takes weekvalue as argument and returns week2week"
		/// </summary>
		/// <param name="weekvalue">weeks value as string</param>
		/// <returns>weeks to weeks as string</returns>
		public static string week2week
			(string weekvalue)
		{
            if (Double.TryParse(weekvalue, out input))
            {
                // The result is the parsed double reformatted, so "1.50" comes back as "1.5".
                return weekvalue = input.ToString();
            }
            else
                return ErrorMsg;
		}                
	}
}
