using System;

namespace Unit_Conversion
{
	/// <summary>
	/// This is Temperature Conversion class
	/// </summary>
	public class Temperature
	{
        /// <summary>
        /// Generic variables
        /// </summary>
        private static string ErrorMsg = "Enter Only Numeric Values";
        /// <summary>
        /// One field per thread receives the parsed number for every method in this class, so each
        /// call overwrites what the previous call on that thread left here.
        /// </summary>
        [ThreadStatic] private static double input;
        /// <summary>
        /// Holds the last Celsius result; the identity methods never write it, because their
        /// parameter of the same name hides it.
        /// </summary>
        [ThreadStatic] private static string degCelvalue;
        [ThreadStatic] private static string degFahvalue;
        [ThreadStatic] private static string Kelvinvalue;

        /// <summary>
        /// "This method takes degCelvalue as argument and returns degCel2degCel"
        /// </summary>
        /// <param name="degCelvalue">degrees Celsius value as string</param>
        /// <returns>degree Celsius to degree Celcius as string</returns>
        public static string degCel2degCel
			(string degCelvalue)
		{
            // TryParse reads the text by the current culture's rules, so "1,5" can parse as 1.5 or
            // as 15 depending on the machine's settings. Text it cannot read, empty text and null
            // all return ErrorMsg instead of throwing.
            if (Double.TryParse(degCelvalue, out input))
            {
                // This assigns to the parameter, not to the static field, so no field changes.
                // Round-tripping through double turns "007" into "7".
                return degCelvalue = input.ToString();
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes degCelvalue as argument and returns degCel2degFah"
        /// </summary>
        /// <param name="degCelvalue">degrees Celsius value as string</param>
        /// <returns>degrees Celsius to degrees Fahrenheit as string</returns>
        public static string degCel2degFah
			(string degCelvalue)
		{
            // Fahrenheit = 32 + Celsius * 1.8. For example, 100 gives 32 + 180 = 212.
            if (Double.TryParse(degCelvalue, out input))
            {
                // This branch gives the same result the formula gives for 0. The three branches
                // together cover every value TryParse can return, NaN in the last one.
                if (input == 0)
                {
                    degFahvalue = Convert.ToString(32);
                }
                else if (input < 0)
                {
                    degFahvalue = Convert.ToString(32 + input * 1.8);
                }
                else
                {
                    degFahvalue = Convert.ToString(32 + input * 1.8);
                }
                return degFahvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// "This method takes degCelvalue as argument and returns degCel2Kelvin"
        /// </summary>
        /// <param name="degCelvalue">degrees Celsius value as string</param>
        /// <returns>degrees Celsius to Kelvin as string</returns>
        public static string degCel2Kelvin
			(string degCelvalue)
		{
            // Kelvin = Celsius + 273.15. For example, -273.15 gives 0 and 25 gives 298.15.
            if (Double.TryParse(degCelvalue, out input))
            {
                if (input == 0)
                {
                    Kelvinvalue = Convert.ToString(273.15);
                }
                else if (input < 0)
                {
                    Kelvinvalue = Convert.ToString(273.15 + input * 1);
                }
                else
                {
                    Kelvinvalue = Convert.ToString(273.15 + input * 1);
                }
                return Kelvinvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes degFahvalue as argument and returns degFah2degCel"
        /// </summary>
        /// <param name="degFahvalue">degrees Fahrenheit value as string</param>
        /// <returns>degrees Fahrenheit to degrees Celsius as string</returns>
        public static string degFah2degCel
			(string degFahvalue)
		{
            // Celsius = (F - 32) / 1.8, written as -17.777... + F * 0.5555..., where -17.777... is
            // 32 * 5/9. For example, 212 gives about 100 and 32 gives about 0, with double
            // rounding in the last digits.
            if (Double.TryParse(degFahvalue, out input))
            {
                if (input == 0)
                {
                    degCelvalue = Convert.ToString(-17.77777777777778);
                }
                else if (input < 0)
                {
                    degCelvalue = Convert.ToString(-17.77777777777778 + input * (0.5555555555555556));
                }
                else
                {
                    degCelvalue = Convert.ToString(-17.77777777777778 + input * (0.5555555555555556));
                }
                return degCelvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes degFahvalue as argument and returns degFah2degFah"
        /// </summary>
        /// <param name="degFahvalue">degrees Fahrenheit value as string</param>
        /// <returns>degrees Fahrenheit to degrees Fahrenheit as string</returns>
        public static string degFah2degFah
			(string degFahvalue)
		{
            if (Double.TryParse(degFahvalue, out input))
            {
                return degFahvalue = input.ToString();
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes degFahvalue as argument and returns degFah2Kelvin"
        /// </summary>
        /// <param name="degFahvalue">degrees Fahrenheit value as string</param>
        /// <returns>degrees Fahrenheit to Kelvin as string</returns>
        public static string degFah2Kelvin
			(string degFahvalue)
		{
            // Kelvin = F * 5/9 + 255.3722..., the offset being 0 °F expressed in kelvin. For
            // example, 32 gives about 273.15.
            if (Double.TryParse(degFahvalue, out input))
            {
                if (input == 0)
                {
                    Kelvinvalue = Convert.ToString(255.3722222222222);
                }
                else if (input < 0)
                {
                    Kelvinvalue = Convert.ToString(255.3722222222222 + input * 0.5555555555555556);
                }
                else
                {
                    Kelvinvalue = Convert.ToString(255.3722222222222 + input * 0.5555555555555556);
                }
                return Kelvinvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kelvinvalue as argument and returns Kelvin2degCel"
        /// </summary>
        /// <param name="Kelvinvalue">Kelvin value as string</param>
        /// <returns>Kelvin to degrees Celsius as string</returns>
        public static string Kelvin2degCel
			(string Kelvinvalue)
		{
            // Celsius = Kelvin - 273.15, so an input of 0 yields -273.15. Negative inputs are
            // converted as well, with no range check.
            if (Double.TryParse(Kelvinvalue, out input))
            {
                if (input == 0)
                {
                    degCelvalue = Convert.ToString(-273.15);
                }
                else if (input < 0)
                {
                    degCelvalue = Convert.ToString(-273.15 + input * 1);
                }
                else
                {
                    degCelvalue = Convert.ToString(-273.15 + input * 1);
                }
                return degCelvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kelvinvalue as argument and returns Kelvin2degFah"
        /// </summary>
        /// <param name="Kelvinvalue">Kelvin value as string</param>
        /// <returns>Kelvin to degrees Fahrenheit as string</returns>
        public static string Kelvin2degFah
			(string Kelvinvalue)
		{
            // Fahrenheit = Kelvin * 1.8 - 459.67. For example, 273.15 gives about 32 and 0 gives
            // -459.67.
            if (Double.TryParse(Kelvinvalue, out input))
            {
                if (input == 0)
                {
                    degFahvalue = Convert.ToString(-459.67);
                }
                else if (input < 0)
                {
                    degFahvalue = Convert.ToString(-459.67 + input * 1.8);
                }
                else
                {
                    degFahvalue = Convert.ToString(-459.67 + input * 1.8);
                }
                return degFahvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kelvinvalue as argument and returns Kelvin2Kelvin"
        /// </summary>
        /// <param name="Kelvinvalue">Kelvin value as string</param>
        /// <returns>Kelvin to Kelvin as string</returns>
        public static string Kelvin2Kelvin
			(string Kelvinvalue)
		{
            // The result is the parsed number written back as text, so it uses the current
            // culture's number format, not the input's spelling.
            if (Double.TryParse(Kelvinvalue, out input))
            {
                return Kelvinvalue = input.ToString();
            }
            else
                return ErrorMsg;
        }
	}
}
