using System;

namespace Unit_Conversion
{
	/// <summary>
	///This is Energy Conversion class
	/// </summary>
    public class Energy
	{
        /// <summary>
		/// Generic variables
		/// </summary>
        private static string ErrorMsg = "Enter only Numeric Values";
        /// <summary>
        /// One field per thread serves every method in this class; each call overwrites the value
        /// left by the previous one on that thread.
        /// </summary>
        [ThreadStatic] private static double input;
        /// <summary>
        /// These result fields are written by the conversion methods and read back at once for the
        /// return; each thread has its own, so a parallel call cannot change the value in between.
        /// </summary>
        [ThreadStatic] private static string btuvalue;
        [ThreadStatic] private static string calvalue;
        [ThreadStatic] private static string EVvalue;
        [ThreadStatic] private static string FPvalue;
        [ThreadStatic] private static string jouvalue;
        [ThreadStatic] private static string Kcalvalue;
        [ThreadStatic] private static string Kjouvalue;

        /// <summary>
        /// "This method takes btuvalue as argument and returns btu2btu"
        /// </summary>
        /// <param name="btuvalue">Btus value as string</param>
        /// <returns>Btus to Btus as string</returns>
        public static string btu2btu
			(string btuvalue)
		{
            // Unreadable, empty or null text returns ErrorMsg rather than throwing; parsing
            // follows the current culture.
            if (Double.TryParse(btuvalue, out input))
            {
                // This assigns to the parameter, which hides the field of the same name, so the
                // field keeps its earlier value.
                return btuvalue = input.ToString();
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes btuvalue as argument and returns btu2cal"
        /// </summary>
        /// <param name="btuvalue">Btus value as string</param>
        /// <returns>Btus to Calories as string</returns>
        public static string btu2cal
			(string btuvalue)
		{
            if (Double.TryParse(btuvalue, out input))
            {
                // A factor of about 252 calories per Btu. For example, 2 Btu gives about 503.99.
                calvalue = Convert.ToString(input * 251.9957963122194);
                return calvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes btuvalue as argument and returns btu2EV"
        /// </summary>
        /// <param name="btuvalue">Btus value as string</param>
        /// <returns>Btus to Electron Volts as string</returns>
        public static string btu2EV
			(string btuvalue)
		{
            if (Double.TryParse(btuvalue, out input))
            {
                // The product of 1055.056 J per Btu and about 6.2415e18 eV per joule. Inputs near
                // 2.7e287 exceed double range and print as infinity.
                EVvalue = Convert.ToString(input * 6.585142025517001e+21);
                return EVvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes btuvalue as argument and returns btu2FP"
        /// </summary>
        /// <param name="btuvalue">Btus value as string</param>
        /// <returns>Btus to Foot pound as string</returns>
        public static string btu2FP
			(string btuvalue)
		{
            if (Double.TryParse(btuvalue, out input))
            {
                // Foot-pounds per Btu, about 778.17. For example, 10 Btu gives about 7781.69.
                FPvalue = Convert.ToString(input * 778.1693709678747);
                return FPvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes btuvalue as argument and returns btu2jou"
        /// </summary>
        /// <param name="btuvalue">Btus value as string</param>
        /// <returns>Btus to joules as string</returns>
        public static string btu2jou
			(string btuvalue)
		{
            if (Double.TryParse(btuvalue, out input))
            {
                // Joules per Btu. For example, 2 Btu gives 2110.112.
                jouvalue = Convert.ToString(input * 1055.056);
                return jouvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes btuvalue as argument and returns btu2Kcal"
        /// </summary>
        /// <param name="btuvalue">Btus value as string</param>
        /// <returns>Btus to Kilo calories as string</returns>
        public static string btu2Kcal
			(string btuvalue)
		{
            if (Double.TryParse(btuvalue, out input))
            {
                // This is btu2cal's factor divided by 1000, because a kilocalorie is 1000
                // calories.
                Kcalvalue = Convert.ToString(input * 0.2519957963122194);
                return Kcalvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes btuvalue as argument and returns btu2Kjou"
        /// </summary>
        /// <param name="btuvalue">Btus value as string</param>
        /// <returns>Btus to Kilo joules as string</returns>
        public static string btu2Kjou
			(string btuvalue)
		{
            if (Double.TryParse(btuvalue, out input))
            {
                // This is btu2jou's factor divided by 1000. For example, 1000 Btu gives 1055.056
                // kJ.
                Kjouvalue = Convert.ToString(input * 1.055056);
                return Kjouvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes calvalue as argument and returns cal2cal"
        /// </summary>
        /// <param name="calvalue">Calories value as string</param>
        /// <returns>calories to calories as string</returns>
        public static string cal2cal
			(string calvalue)
		{
            if (Double.TryParse(calvalue, out input))
            {
                // The output is reformatted from the double, so "1e3" comes back as "1000".
                return calvalue = input.ToString();
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes calvalue as argument and returns cal2btu"
        /// </summary>
        /// <param name="calvalue">Calories value as string</param>
        /// <returns>calories to btus as string</returns>
        public static string cal2btu
			(string calvalue)
		{
            if (Double.TryParse(calvalue, out input))
            {
                // This is the reciprocal of btu2cal's 251.9958, so converting there and back
                // returns the input up to rounding.
                btuvalue = Convert.ToString(input * 0.003968320164996);
                return btuvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes calvalue as argument and returns cal2EV"
        /// </summary>
        /// <param name="calvalue">Calories value as string</param>
        /// <returns>calories to electron volts as string</returns>
        public static string cal2EV
			(string calvalue)
		{
            if (Double.TryParse(calvalue, out input))
            {
                // This is 4.1868 J per calorie times eV per joule. Even small inputs give results
                // large enough that ToString prints them in E notation.
                EVvalue = Convert.ToString(input * 2.61319518892216e+19);
                return EVvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes calvalue as argument and returns cal2FP"
        /// </summary>
        /// <param name="calvalue">Calories value as string</param>
        /// <returns>calories to foot pound as string</returns>
        public static string cal2FP
			(string calvalue)
		{
            if (Double.TryParse(calvalue, out input))
            {
                // This equals 4.1868 J per calorie divided by about 1.35582 J per foot-pound.
                FPvalue = Convert.ToString(input * 3.088025206594056);
                return FPvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes calvalue as argument and returns cal2jou"
        /// </summary>
        /// <param name="calvalue">Calorie value as string</param>
        /// <returns>calories to joules as string</returns>
        public static string cal2jou
			(string calvalue)
		{
            if (Double.TryParse(calvalue, out input))
            {
                // This uses 4.1868 J per calorie, the same factor as Kcal2Kjou. For example, 10
                // cal gives 41.868 J.
                jouvalue = Convert.ToString(input * 4.1868);
                return jouvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes calvalue as argument and returns cal2Kcal"
        /// </summary>
        /// <param name="calvalue">Calories value as string</param>
        /// <returns>calories to Kilo Calories as string</returns>
        public static string cal2Kcal
			(string calvalue)
		{
            if (Double.TryParse(calvalue, out input))
            {
                // The 0.001 literal is not exact in binary, so some inputs produce results with
                // trailing rounding digits.
                Kcalvalue = Convert.ToString(input * 0.001);
                return Kcalvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes calvalue as argument and returns cal2Kjou"
        /// </summary>
        /// <param name="calvalue">Calories value as string</param>
        /// <returns>calories to Kilo joules as string</returns>
        public static string cal2Kjou
			(string calvalue)
		{
            if (Double.TryParse(calvalue, out input))
            {
                // This is 4.1868 / 1000. For example, 1000 cal gives about 4.1868 kJ.
                Kjouvalue = Convert.ToString(input * 0.0041868);
                return Kjouvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes EVvalue as argument and returns EV2EV"
        /// </summary>
        /// <param name="EVvalue">Electron volts value as string</param>
        /// <returns>electron volts to electron volts as string</returns>
        public static string EV2EV
			(string EVvalue)
		{
            if (Double.TryParse(EVvalue, out input))
            {
                // This identity conversion still validates the input, so non-numeric text gets the
                // same error as every other method.
                return EVvalue = input.ToString();
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes EVvalue as argument and returns EV2btu"
        /// </summary>
        /// <param name="EVvalue">Electron volts value as string</param>
        /// <returns>electron volts to btus as string</returns>
        public static string EV2btu
			(string EVvalue)
		{
            if (Double.TryParse(EVvalue, out input))
            {
                // This is the reciprocal of btu2EV's factor. Typical inputs produce results well
                // below 1, printed in E notation.
                btuvalue = Convert.ToString(input * 1.518570132770204e-22);
                return btuvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes EVvalue as argument and returns EV2cal"
        /// </summary>
        /// <param name="EVvalue">Electron volts value as string</param>
        /// <returns>electron volts to calories as string</returns>
        public static string EV2cal
			(string EVvalue)
		{
            if (Double.TryParse(EVvalue, out input))
            {
                // This is 1.60217653e-19 J per eV times 0.2388... cal per joule.
                calvalue = Convert.ToString(input * 3.826732898633801e-20);
                return calvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes EVvalue as argument and returns EV2FP"
        /// </summary>
        /// <param name="EVvalue">Electron volts value as string</param>
        /// <returns>electron volts to foot pounds as string</returns>
        public static string EV2FP
			(string EVvalue)
		{
            if (Double.TryParse(EVvalue, out input))
            {
                // This is the reciprocal of FP2EV's 8.46235e18.
                FPvalue = Convert.ToString(input * 1.181704764988391e-19);
                return FPvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes EVvalue as argument and returns EV2jou"
        /// </summary>
        /// <param name="EVvalue">Electron volts value as string</param>
        /// <returns>electron volts to joules as string</returns>
        public static string EV2jou
			(string EVvalue)
		{
            if (Double.TryParse(EVvalue, out input))
            {
                // This uses 1.60217653e-19 J per eV. For example, 1e19 eV gives about 1.602 J.
                jouvalue = Convert.ToString(input * 1.60217653e-19);
                return jouvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes EVvalue as argument and returns EV2Kcal"
        /// </summary>
        /// <param name="EVvalue">Electron volts value as string</param>
        /// <returns>electron volts to kilo calories as string</returns>
        public static string EV2Kcal
			(string EVvalue)
		{
            if (Double.TryParse(EVvalue, out input))
            {
                // This is EV2cal's factor divided by 1000.
                Kcalvalue = Convert.ToString(input * 3.826732898633801e-23);
                return Kcalvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes EVvalue as argument and returns EV2Kjou"
        /// </summary>
        /// <param name="EVvalue">Electron volts value as string</param>
        /// <returns>electron volts to kilo joules as string</returns>
        public static string EV2Kjou
			(string EVvalue)
		{
            if (Double.TryParse(EVvalue, out input))
            {
                // This is EV2jou's factor divided by 1000, so the two results always differ by
                // that factor.
                Kjouvalue = Convert.ToString(input * 1.60217653e-22);
                return Kjouvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes FPvalue as argument and returns FP2FP"
        /// </summary>
        /// <param name="FPvalue">Foot pound value as string</param>
        /// <returns>foot pounds to foot pounds as string</returns>
        public static string FP2FP
			(string FPvalue)
		{
            if (Double.TryParse(FPvalue, out input))
            {
                // The output is reformatted in the current culture, so a different culture may
                // return a different decimal separator.
                return FPvalue = input.ToString();
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// This method takes FPvalue as argument and returns FP2btu
        /// </summary>
        /// <param name="FPvalue">Foot pound value as string</param>
        /// <returns>foot pounds to btus as string</returns>
        public static string FP2btu
			(string FPvalue)
		{
            if (Double.TryParse(FPvalue, out input))
            {
                // This is about 1/778.17, the reciprocal of btu2FP's factor.
                btuvalue = Convert.ToString(input * 0.0012850672839464);
                return btuvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes FPvalue as argument and returns FP2cal"
        /// </summary>
        /// <param name="FPvalue">Foot pound value as string</param>
        /// <returns>foot pounds to calories as string</returns>
        public static string FP2cal
			(string FPvalue)
		{
            if (Double.TryParse(FPvalue, out input))
            {
                // This is about 1.35582 J per foot-pound divided by 4.1868 J per calorie.
                calvalue = Convert.ToString(input * 0.3238315535328652);
                return calvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes FPvalue as argument and returns FP2EV"
        /// </summary>
        /// <param name="FPvalue">Foot pound value as string</param>
        /// <returns>foot pounds to electron volts as string</returns>
        public static string FP2EV
			(string FPvalue)
		{
            if (Double.TryParse(FPvalue, out input))
            {
                // This is about 1.35582 J per foot-pound times eV per joule.
                EVvalue = Convert.ToString(input * 8.462350577132721e+18);
                return EVvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes FPvalue as argument and returns FP2jou"
        /// </summary>
        /// <param name="FPvalue">Foot pound value as string</param>
        /// <returns>foot pounds to joules as string</returns>
        public static string FP2jou
			(string FPvalue)
		{
            if (Double.TryParse(FPvalue, out input))
            {
                // Joules per foot-pound. For example, 100 ft·lb gives about 135.58 J.
                jouvalue = Convert.ToString(input * 1.3558179483314);
                return jouvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes FPvalue as argument and returns FP2Kcal"
        /// </summary>
        /// <param name="FPvalue">Foot pound value as string</param>
        /// <returns>foot pounds to kilo calories as string</returns>
        public static string FP2Kcal
			(string FPvalue)
		{
            if (Double.TryParse(FPvalue, out input))
            {
                // This is FP2cal's factor divided by 1000.
                Kcalvalue = Convert.ToString(input * 0.0003238315535328652);
                return Kcalvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes FPvalue as argument and returns FP2Kjou"
        /// </summary>
        /// <param name="FPvalue">Foot pound value as string</param>
        /// <returns>foot pounds to kilo joules as string</returns>
        public static string FP2Kjou
			(string FPvalue)
		{
            if (Double.TryParse(FPvalue, out input))
            {
                // This is FP2jou's factor divided by 1000.
                Kjouvalue = Convert.ToString(input * 0.0013558179483314);
                return Kjouvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes jouvalue as argument and returns jou2jou"
        /// </summary>
        /// <param name="jouvalue">Joules value as string</param>
        /// <returns> joules to joules as string</returns>
        public static string jou2jou
			(string jouvalue)
		{
            if (Double.TryParse(jouvalue, out input))
            {
                // Any number TryParse accepts is echoed back, including negatives.
                return jouvalue = input.ToString();
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes jouvalue as argument and returns jou2btu"
        /// </summary>
        /// <param name="jouvalue">Joules value as string</param>
        /// <returns>joules to btus as string</returns>
        public static string jou2btu
			(string jouvalue)
		{
            if (Double.TryParse(jouvalue, out input))
            {
                // This is the reciprocal of 1055.056 J per Btu. For example, 1055.056 J gives
                // about 1 Btu.
                btuvalue = Convert.ToString(input * 0.0009478169879134378);
                return btuvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes jouvalue as argument and returns jou2cal"
        /// </summary>
        /// <param name="jouvalue">Joules value as string</param>
        /// <returns>joules to calories as string</returns>
        public static string jou2cal
			(string jouvalue)
		{
            if (Double.TryParse(jouvalue, out input))
            {
                // This is 1/4.1868. For example, 4.1868 J gives about 1 cal.
                calvalue = Convert.ToString(input * 0.2388458966274959);
                return calvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes jouvalue as argument and returns jou2EV"
        /// </summary>
        /// <param name="jouvalue">Joules value as string</param>
        /// <returns>joules to electron volts as string</returns>
        public static string jou2EV
			(string jouvalue)
		{
            if (Double.TryParse(jouvalue, out input))
            {
                // This is the reciprocal of 1.60217653e-19 J per eV.
                EVvalue = Convert.ToString(input * 6.241509479607718e+18);
                return EVvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes jouvalue as argument and returns jou2FP"
        /// </summary>
        /// <param name="jouvalue">Joules value as string</param>
        /// <returns>joules to foot pounds as string</returns>
        public static string jou2FP
			(string jouvalue)
		{
            if (Double.TryParse(jouvalue, out input))
            {
                // This is about 1/1.35582, the reciprocal of FP2jou's factor.
                FPvalue = Convert.ToString(input * 0.7375621492772656);
                return FPvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes jouvalue as argument and returns jou2Kcal"
        /// </summary>
        /// <param name="jouvalue">Joules value as string</param>
        /// <returns>joules to kilo calories as string</returns>
        public static string jou2Kcal
		(string jouvalue)
		{
            if (Double.TryParse(jouvalue, out input))
            {
                // This is jou2cal's factor divided by 1000.
                Kcalvalue = Convert.ToString(input * 0.0002388458966274959);
                return Kcalvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes jouvalue as argument and returns jou2Kjou"
        /// </summary>
        /// <param name="jouvalue">Joule value as string</param>
        /// <returns>joule to kilo joule as string</returns>
        public static string jou2Kjou
			(string jouvalue)
		{
            if (Double.TryParse(jouvalue, out input))
            {
                // For example, 2500 J gives 2.5 kJ, subject to the rounding of the 0.001 literal.
                Kjouvalue = Convert.ToString(input * 0.001);
                return Kjouvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kcalvalue as argument and returns Kcal2Kcal"
        /// </summary>
        /// <param name="Kcalvalue">Kilo calories value as string</param>
        /// <returns>kilo calories to kilo calories as string</returns>
        public static string Kcal2Kcal
			(string Kcalvalue)
		{
            if (Double.TryParse(Kcalvalue, out input))
            {
                // Parsing then reformatting normalizes spelling, so "+5.0" comes back as "5".
                return Kcalvalue = input.ToString();
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kcalvalue as argument and returns Kcal2btu"
        /// </summary>
        /// <param name="Kcalvalue">Kilo calories value as string</param>
        /// <returns>kilo calories to btus as string</returns>
        public static string Kcal2btu
			(string Kcalvalue)
		{
            if (Double.TryParse(Kcalvalue, out input))
            {
                // This is 1000 times cal2btu's factor.
                btuvalue = Convert.ToString(input * 3.968320164995981);
                return btuvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kcalvalue as argument and returns Kcal2cal"
        /// </summary>
        /// <param name="Kcalvalue">Kilo calories value as string</param>
        /// <returns>kilo calories to calories as string</returns>
        public static string Kcal2cal
			(string Kcalvalue)
		{
            if (Double.TryParse(Kcalvalue, out input))
            {
                // Multiplying by 1000 keeps whole numbers exact up to double precision.
                calvalue = Convert.ToString(input * 1000);
                return calvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kcalvalue as argument and returns Kcal2EV"
        /// </summary>
        /// <param name="Kcalvalue">Kilo calories value as string</param>
        /// <returns>kilo calories to electron volts as string</returns>
        public static string Kcal2EV
			(string Kcalvalue)
		{
            if (Double.TryParse(Kcalvalue, out input))
            {
                // This is 1000 times cal2EV's factor. Inputs above about 6.9e285 overflow to
                // infinity.
                EVvalue = Convert.ToString(input * 2.61319518892216e+22);
                return EVvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// This method takes Kcalvalue as argument and returns Kcal2FP
        /// </summary>
        /// <param name="Kcalvalue">Kilo calories value as string</param>
        /// <returns>kilo calories to foot pounds as string</returns>
        public static string Kcal2FP
			(string Kcalvalue)
		{
            if (Double.TryParse(Kcalvalue, out input))
            {
                // This is 1000 times cal2FP's factor.
                FPvalue = Convert.ToString(input * 3088.025206594056);
                return FPvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kcalvalue as argument and returns Kcal2jou"
        /// </summary>
        /// <param name="Kcalvalue">Kilo calories value as string</param>
        /// <returns>kilo calories to joules as string</returns>
        public static string Kcal2jou
			(string Kcalvalue)
		{
            if (Double.TryParse(Kcalvalue, out input))
            {
                // For example, 1 kcal gives 4186.8 J.
                jouvalue = Convert.ToString(input * 4186.8);
                return jouvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kcalvalue as argument and returns Kcal2Kjou"
        /// </summary>
        /// <param name="Kcalvalue">Kilo calories value as string</param>
        /// <returns>kilo calories to kilo joules as string</returns>
        public static string Kcal2Kjou
			(string Kcalvalue)
		{
            if (Double.TryParse(Kcalvalue, out input))
            {
                // This has the same factor as cal2jou, because both units are scaled by 1000.
                Kjouvalue = Convert.ToString(input * 4.1868);
                return Kjouvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kjouvalue as argument and returns Kjou2Kjou"
        /// </summary>
        /// <param name="Kjouvalue">Kilo joules value as string</param>
        /// <returns>kilo joules to kilo joules as string</returns>
        public static string Kjou2Kjou
			(string Kjouvalue)
		{
            if (Double.TryParse(Kjouvalue, out input))
            {
                // Only a successful parse reaches this line; any other input returns ErrorMsg
                // below.
                return Kjouvalue = input.ToString();
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kjouvalue as argument and returns Kjou2btu"
        /// </summary>
        /// <param name="Kjouvalue">Kilo joules value as string</param>
        /// <returns>kilo joules to btus as string</returns>
        public static string Kjou2btu
			(string Kjouvalue)
		{
            if (Double.TryParse(Kjouvalue, out input))
            {
                // This is 1000 times jou2btu's factor.
                btuvalue = Convert.ToString(input * 0.9478169879134378);
                return btuvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kjouvalue as argument and returns Kjou2cal"
        /// </summary>
        /// <param name="Kjouvalue">Kilo joules value as string</param>
        /// <returns>kilo joules to calories as string</returns>
        public static string Kjou2cal
			(string Kjouvalue)
		{
            if (Double.TryParse(Kjouvalue, out input))
            {
                // This is 1000 / 4.1868. For example, 1 kJ gives about 238.85 cal.
                calvalue = Convert.ToString(input * 238.8458966274959);
                return calvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kjouvalue as argument and returns Kjou2EV"
        /// </summary>
        /// <param name="Kjouvalue">Kilo joules value as string</param>
        /// <returns>kilo joules to electron volts as string</returns>
        public static string Kjou2EV
			(string Kjouvalue)
		{
            if (Double.TryParse(Kjouvalue, out input))
            {
                // This is 1000 times jou2EV's factor.
                EVvalue = Convert.ToString(input * 6.241509479607718e+21);
                return EVvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kjouvalue as argument and returns Kjou2FP"
        /// </summary>
        /// <param name="Kjouvalue">Kilo joules value as string</param>
        /// <returns>kilo joules to foot pounds as string</returns>
        public static string Kjou2FP
			(string Kjouvalue)
		{
            if (Double.TryParse(Kjouvalue, out input))
            {
                // This is 1000 times jou2FP's factor.
                FPvalue = Convert.ToString(input * 737.5621492772656);
                return FPvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kjouvalue as argument and returns Kjou2jou"
        /// </summary>
        /// <param name="Kjouvalue">Kilo joules value as string</param>
        /// <returns>kilo joules to joules as string</returns>
        public static string Kjou2jou
			(string Kjouvalue)
		{
            if (Double.TryParse(Kjouvalue, out input))
            {
                // For example, 2.5 kJ gives 2500 J.
                jouvalue = Convert.ToString(input * 1000);
                return jouvalue;
            }
            else
                return ErrorMsg;
		}

        /// <summary>
        /// "This method takes Kjouvalue as argument and returns Kjou2 Kcal"
        /// </summary>
        /// <param name="Kjouvalue">Kilo joules value as string</param>
        /// <returns>kilo joules to kilo calories as string</returns>
        public static string Kjou2Kcal
			(string Kjouvalue)
		{
            if (Double.TryParse(Kjouvalue, out input))
            {
                // This has the same factor as jou2cal, because both sides are scaled by 1000.
                Kcalvalue = Convert.ToString(input * 0.2388458966274959);
                return Kcalvalue;
            }
            else
                return ErrorMsg;
		}	
	}
}
