using System;

namespace Unit_Conversion
{
    /// <summary>
    /// Static converter with one method per source and target pair among seven speed units. Each
    /// method parses its text, multiplies by one fixed factor and returns the product as text.
    /// Every factor is based on 1 m/s, 0.3048 m/s per ft/s, 0.44704 m/s per mph, 1.852 km/h per
    /// knot and 340.2933 m/s per Mach.
    /// </summary>
    public class Velocity
    {
        /// <summary>
        /// Shared by every method on a thread. TryParse writes it on every call, and sets it to 0
        /// when parsing fails.
        /// </summary>
        [ThreadStatic] static double input;
        /// <summary>
        /// The result fields below are class-wide, one copy per thread. Each one keeps only the
        /// text of the last conversion to that unit, whichever source unit it came from. The
        /// returned string is the value to use.
        /// </summary>
        [ThreadStatic] static string cpsvalue;
        [ThreadStatic] static string fpsvalue;
        [ThreadStatic] static string kphvalue;
        [ThreadStatic] static string knotsvalue;
        [ThreadStatic] static string machvalue;
        [ThreadStatic] static string mpsvalue;
        [ThreadStatic] static string Mphvalue;
        /// <summary>
        /// Returned whenever TryParse fails. That covers null, an empty string, blanks, text with
        /// letters, and numbers too large for a double.
        /// </summary>
        static string ErrorMsg = "Enter Only Numeric Values";

        /// <summary>
        /// The cps2 Cps converter
        /// </summary>
        /// <param name="cpsvalue">The cpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string cps2cps(string cpsvalue)
        {
            // TryParse follows the current culture, so "1,5" and "1.5" can parse differently on
            // machines with different decimal separators.
            if (double.TryParse(cpsvalue, out input))
            {
                // This assigns to the parameter, not the field, so no shared state changes.
                // Returning the parsed value instead of the raw text normalises the format, so "
                // 2.50 " comes back as "2.5".
                return cpsvalue = input.ToString();
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The cps2 Fps converter
        /// </summary>
        /// <param name="cpsvalue">The cpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string cps2fps(string cpsvalue)
        {
            if (double.TryParse(cpsvalue, out input))
            {
                // Reciprocal of 30.48 cm per ft. 100 cm/s × 0.0328083989501312 = 3.28083989501312
                // ft/s.
                fpsvalue = Convert.ToString(input * 0.0328083989501312);
                return fpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The cps2 Kph converter
        /// </summary>
        /// <param name="cpsvalue">The cpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string cps2kph(string cpsvalue)
        {
            if (double.TryParse(cpsvalue, out input))
            {
                // 1 cm/s is 0.01 m/s, and 0.01 × 3.6 = 0.036 km/h. So 1000 cm/s gives 36 km/h.
                kphvalue = Convert.ToString(input * 0.036);
                return kphvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The cps2 Knots converter
        /// </summary>
        /// <param name="cpsvalue">The cpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string cps2knots(string cpsvalue)
        {
            if (double.TryParse(cpsvalue, out input))
            {
                // 0.01 m/s divided by 0.514444… m/s per knot gives 0.019438444924406. So 514.444
                // cm/s gives about 10 knots.
                knotsvalue = Convert.ToString(input * 0.019438444924406);
                return knotsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The cps2 Mach converter
        /// </summary>
        /// <param name="cpsvalue">The cpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string cps2mach(string cpsvalue)
        {
            if (double.TryParse(cpsvalue, out input))
            {
                // 0.01 / 340.2933 gives 2.938641460175678e-5. So 34029.33 cm/s gives 1 Mach.
                machvalue = Convert.ToString(input * 0.00002938641460175678);
                return machvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The cps2 Mps converter
        /// </summary>
        /// <param name="cpsvalue">The cpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string cps2mps(string cpsvalue)
        {
            if (double.TryParse(cpsvalue, out input))
            {
                mpsvalue = Convert.ToString(input * 0.01);
                return mpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The cps2 Mph converter
        /// </summary>
        /// <param name="cpsvalue">The cpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string cps2Mph(string cpsvalue)
        {
            if (double.TryParse(cpsvalue, out input))
            {
                // 0.01 / 0.44704 gives 0.022369362920544. So 44.704 cm/s gives 1 mph.
                Mphvalue = Convert.ToString(input * 0.022369362920544);
                return Mphvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The fps2 Cps converter
        /// </summary>
        /// <param name="fpsvalue">The fpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string fps2cps(string fpsvalue)
        {
            if (double.TryParse(fpsvalue, out input))
            {
                // Exact: 1 ft is 30.48 cm, so 10 ft/s gives 304.8 cm/s.
                cpsvalue = Convert.ToString(input * 30.48);
                return cpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The fps2 Fps converter
        /// </summary>
        /// <param name="fpsvalue">The fpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string fps2fps(string fpsvalue)
        {
            if (double.TryParse(fpsvalue, out input))
            {
                // Identity conversion. It only reformats the parsed number, for example "007"
                // becomes "7".
                return fpsvalue = input.ToString();
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The fps2 Kph converter
        /// </summary>
        /// <param name="fpsvalue">The fpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string fps2kph(string fpsvalue)
        {
            if (double.TryParse(fpsvalue, out input))
            {
                // 0.3048 m/s × 3.6 = 1.09728 km/h per ft/s. This factor is exact.
                kphvalue = Convert.ToString(input * 1.09728);
                return kphvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The fps2 Knots converter
        /// </summary>
        /// <param name="fpsvalue">The fpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string fps2knots(string fpsvalue)
        {
            if (double.TryParse(fpsvalue, out input))
            {
                // 0.3048 / 0.514444… gives 0.5924838012958963 knots per ft/s.
                knotsvalue = Convert.ToString(input * 0.5924838012958963);
                return knotsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The fps2 Mach converter
        /// </summary>
        /// <param name="fpsvalue">The fpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string fps2mach(string fpsvalue)
        {
            if (double.TryParse(fpsvalue, out input))
            {
                // 0.3048 / 340.2933 gives 8.956979170615466e-4. So 1116.4478 ft/s gives about 1
                // Mach.
                machvalue = Convert.ToString(input * 0.0008956979170615466);
                return machvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The fps2 Mps converter
        /// </summary>
        /// <param name="fpsvalue">The fpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string fps2mps(string fpsvalue)
        {
            if (double.TryParse(fpsvalue, out input))
            {
                // Exact: 1 ft is 0.3048 m.
                mpsvalue = Convert.ToString(input * 0.3048);
                return mpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The fps2 Mph converter
        /// </summary>
        /// <param name="fpsvalue">The fpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string fps2Mph(string fpsvalue)
        {
            if (double.TryParse(fpsvalue, out input))
            {
                // 0.3048 / 0.44704 = 15/22, which is 0.681818…. So 22 ft/s gives exactly 15 mph,
                // up to double rounding.
                Mphvalue = Convert.ToString(input * 0.6818181818181818);
                return Mphvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The kph2 Cps converter
        /// </summary>
        /// <param name="kphvalue">The kphvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string kph2cps(string kphvalue)
        {
            if (double.TryParse(kphvalue, out input))
            {
                // 1000 m / 3600 s × 100 = 27.777… cm/s per km/h. So 36 km/h gives 1000 cm/s.
                cpsvalue = Convert.ToString(input * 27.77777777777778);
                return cpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The kph2 Fps converter
        /// </summary>
        /// <param name="kphvalue">The kphvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string kph2fps(string kphvalue)
        {
            if (double.TryParse(kphvalue, out input))
            {
                // (1 / 3.6) / 0.3048 gives 0.9113444152814232 ft/s per km/h.
                fpsvalue = Convert.ToString(input * 0.9113444152814232);
                return fpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The kph2 Kph converter
        /// </summary>
        /// <param name="kphvalue">The kphvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string kph2kph(string kphvalue)
        {
            if (double.TryParse(kphvalue, out input))
            {
                // Identity conversion. It only reformats the parsed number.
                return kphvalue = input.ToString();
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The kph2 Knots converter
        /// </summary>
        /// <param name="kphvalue">The kphvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string kph2knots(string kphvalue)
        {
            if (double.TryParse(kphvalue, out input))
            {
                // 1 / 1.852 gives 0.5399568034557235 knots per km/h. So 1.852 km/h gives 1 knot.
                knotsvalue = Convert.ToString(input * 0.5399568034557235);
                return knotsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The kph2 Mach converter
        /// </summary>
        /// <param name="kphvalue">The kphvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string kph2mach(string kphvalue)
        {
            if (double.TryParse(kphvalue, out input))
            {
                // 1 / 1225.05588 gives 8.162892944932439e-4, where 1225.05588 km/h is 340.2933 m/s
                // × 3.6.
                machvalue = Convert.ToString(input * 0.0008162892944932439);
                return machvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The kph2 Mps converter
        /// </summary>
        /// <param name="kphvalue">The kphvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string kph2mps(string kphvalue)
        {
            if (double.TryParse(kphvalue, out input))
            {
                // 1 / 3.6. So 36 km/h gives 10 m/s.
                mpsvalue = Convert.ToString(input * 0.2777777777777778);
                return mpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The kph2 Mph converter
        /// </summary>
        /// <param name="kphvalue">The kphvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string kph2Mph(string kphvalue)
        {
            if (double.TryParse(kphvalue, out input))
            {
                // 1 / 1.609344 gives 0.621371192237334 mph per km/h.
                Mphvalue = Convert.ToString(input * 0.621371192237334);
                return Mphvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The knots2 Cps converter
        /// </summary>
        /// <param name="knotsvalue">The knotsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string knots2cps(string knotsvalue)
        {
            if (double.TryParse(knotsvalue, out input))
            {
                // 1.852 km/h is 1852 m / 3600 s, which is 51.444… cm/s per knot.
                cpsvalue = Convert.ToString(input * 51.44444444444444);
                return cpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The knots2 Fps converter
        /// </summary>
        /// <param name="knotsvalue">The knotsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string knots2fps(string knotsvalue)
        {
            if (double.TryParse(knotsvalue, out input))
            {
                // 0.514444… m/s / 0.3048 gives 1.687809857101196 ft/s per knot.
                fpsvalue = Convert.ToString(input * 1.687809857101196);
                return fpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The knots2 Kph converter
        /// </summary>
        /// <param name="knotsvalue">The knotsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string knots2kph(string knotsvalue)
        {
            if (double.TryParse(knotsvalue, out input))
            {
                // Exact: 1 knot is 1.852 km/h.
                kphvalue = Convert.ToString(input * 1.852);
                return kphvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The knots2 Knots converter
        /// </summary>
        /// <param name="knotsvalue">The knotsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string knots2knots(string knotsvalue)
        {
            if (double.TryParse(knotsvalue, out input))
            {
                // Identity conversion. It only reformats the parsed number.
                return knotsvalue = input.ToString();
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The knots2 Mach converter
        /// </summary>
        /// <param name="knotsvalue">The knotsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string knots2mach(string knotsvalue)
        {
            if (double.TryParse(knotsvalue, out input))
            {
                // 0.514444… / 340.2933 gives 0.0015117677734015. So about 661.48 knots gives 1
                // Mach.
                machvalue = Convert.ToString(input * 0.0015117677734015);
                return machvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The knots2 Mps converter
        /// </summary>
        /// <param name="knotsvalue">The knotsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string knots2mps(string knotsvalue)
        {
            if (double.TryParse(knotsvalue, out input))
            {
                // 1.852 / 3.6 gives 0.514444… m/s per knot.
                mpsvalue = Convert.ToString(input * 0.5144444444444444);
                return mpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The knots2 Mph converter
        /// </summary>
        /// <param name="knotsvalue">The knotsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string knots2Mph(string knotsvalue)
        {
            if (double.TryParse(knotsvalue, out input))
            {
                // 0.514444… / 0.44704 gives 1.150779448023543 mph per knot.
                Mphvalue = Convert.ToString(input * 1.150779448023543);
                return Mphvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The mach2 Cps converter
        /// </summary>
        /// <param name="machvalue">The machvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string mach2cps(string machvalue)
        {
            if (double.TryParse(machvalue, out input))
            {
                // 340.2933 m/s × 100. Every Mach factor in this class uses this one speed of
                // sound, so the results agree with each other.
                cpsvalue = Convert.ToString(input * 34029.33);
                return cpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The mach2 Fps converter
        /// </summary>
        /// <param name="machvalue">The machvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string mach2fps(string machvalue)
        {
            if (double.TryParse(machvalue, out input))
            {
                // 340.2933 / 0.3048 gives 1116.447834645669 ft/s per Mach.
                fpsvalue = Convert.ToString(input * 1116.447834645669);
                return fpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The mach2 Kph converter
        /// </summary>
        /// <param name="machvalue">The machvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string mach2kph(string machvalue)
        {
            if (double.TryParse(machvalue, out input))
            {
                // 340.2933 × 3.6 = 1225.05588 km/h per Mach.
                kphvalue = Convert.ToString(input * 1225.05588);
                return kphvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The mach2 Knots converter
        /// </summary>
        /// <param name="machvalue">The machvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string mach2knots(string machvalue)
        {
            if (double.TryParse(machvalue, out input))
            {
                // 340.2933 / 0.514444… gives 661.4772570194384 knots per Mach.
                knotsvalue = Convert.ToString(input * 661.4772570194384);
                return knotsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The mach2 Mach converter
        /// </summary>
        /// <param name="machvalue">The machvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string mach2mach(string machvalue)
        {
            if (double.TryParse(machvalue, out input))
            {
                // Identity conversion. It only reformats the parsed number.
                return machvalue = input.ToString();
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The mach2 Mps converter
        /// </summary>
        /// <param name="machvalue">The machvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string mach2mps(string machvalue)
        {
            if (double.TryParse(machvalue, out input))
            {
                // This is the base value of Mach in this class. Changing it means changing every
                // other Mach factor as well.
                mpsvalue = Convert.ToString(input * 340.2933);
                return mpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The mach2 Mph converter
        /// </summary>
        /// <param name="machvalue">The machvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string mach2Mph(string machvalue)
        {
            if (double.TryParse(machvalue, out input))
            {
                // 340.2933 / 0.44704 gives 761.2144327129563 mph per Mach.
                Mphvalue = Convert.ToString(input * 761.2144327129563);
                return Mphvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The mps2 Cps converter
        /// </summary>
        /// <param name="mpsvalue">The mpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string mps2cps(string mpsvalue)
        {
            if (double.TryParse(mpsvalue, out input))
            {
                // Exact: 1 m is 100 cm.
                cpsvalue = Convert.ToString(input * 100);
                return cpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The mps2 Fps converter
        /// </summary>
        /// <param name="mpsvalue">The mpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string mps2fps(string mpsvalue)
        {
            if (double.TryParse(mpsvalue, out input))
            {
                // 1 / 0.3048 gives 3.280839895013123 ft/s per m/s.
                fpsvalue = Convert.ToString(input * 3.280839895013123);
                return fpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The mps2 Kph converter
        /// </summary>
        /// <param name="mpsvalue">The mpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string mps2kph(string mpsvalue)
        {
            if (double.TryParse(mpsvalue, out input))
            {
                // 3600 s / 1000 m = 3.6 km/h per m/s. So 10 m/s gives 36 km/h.
                kphvalue = Convert.ToString(input * 3.6);
                return kphvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The mps2 Knots converter
        /// </summary>
        /// <param name="mpsvalue">The mpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string mps2knots(string mpsvalue)
        {
            if (double.TryParse(mpsvalue, out input))
            {
                // 1 / 0.514444… gives 1.943844492440605 knots per m/s.
                knotsvalue = Convert.ToString(input * 1.943844492440605);
                return knotsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The mps2 Mach converter
        /// </summary>
        /// <param name="mpsvalue">The mpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string mps2mach(string mpsvalue)
        {
            if (double.TryParse(mpsvalue, out input))
            {
                // 1 / 340.2933 gives 0.0029386414601757. This is 100 times the cm/s-to-Mach
                // factor.
                machvalue = Convert.ToString(input * 0.0029386414601757);
                return machvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The mps2 Mps converter
        /// </summary>
        /// <param name="mpsvalue">The mpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string mps2mps(string mpsvalue)
        {
            if (double.TryParse(mpsvalue, out input))
            {
                // Identity conversion. It only reformats the parsed number.
                return mpsvalue = input.ToString();
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The mps2 Mph converter
        /// </summary>
        /// <param name="mpsvalue">The mpsvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string mps2Mph(string mpsvalue)
        {
            if (double.TryParse(mpsvalue, out input))
            {
                Mphvalue = Convert.ToString(input * 2.236936292054402);
                // 1 / 0.44704 gives 2.236936292054402 mph per m/s.
                return Mphvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The Mph2 Cps converter
        /// </summary>
        /// <param name="Mphvalue">The Mphvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string Mph2cps(string Mphvalue)
        {
            if (double.TryParse(Mphvalue, out input))
            {
                // Exact: 1 mph is 0.44704 m/s, which is 44.704 cm/s.
                cpsvalue = Convert.ToString(input * 44.704);
                return cpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The Mph2 Fps converter
        /// </summary>
        /// <param name="Mphvalue">The Mphvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string Mph2fps(string Mphvalue)
        {
            if (double.TryParse(Mphvalue, out input))
            {
                // 0.44704 / 0.3048 = 22/15, which is 1.4666…. So 15 mph gives 22 ft/s.
                fpsvalue = Convert.ToString(input * 1.466666666666667);
                return fpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The Mph2 Kph converter
        /// </summary>
        /// <param name="Mphvalue">The Mphvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string Mph2kph(string Mphvalue)
        {
            if (double.TryParse(Mphvalue, out input))
            {
                // Exact: 1 mile is 1.609344 km.
                kphvalue = Convert.ToString(input * 1.609344);
                return kphvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The Mph2 Knots converter
        /// </summary>
        /// <param name="Mphvalue">The Mphvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string Mph2knots(string Mphvalue)
        {
            if (double.TryParse(Mphvalue, out input))
            {
                // 1.609344 / 1.852 gives 0.8689762419006479 knots per mph.
                knotsvalue = Convert.ToString(input * 0.8689762419006479);
                return knotsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The Mph2 Mach converter
        /// </summary>
        /// <param name="Mphvalue">The Mphvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string Mph2mach(string Mphvalue)
        {
            if (double.TryParse(Mphvalue, out input))
            {
                // 0.44704 / 340.2933 gives 0.0013136902783569. So about 761.21 mph gives 1 Mach.
                machvalue = Convert.ToString(input * 0.0013136902783569);
                return machvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The Mph2 Mps converter
        /// </summary>
        /// <param name="Mphvalue">The Mphvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string Mph2mps(string Mphvalue)
        {
            if (double.TryParse(Mphvalue, out input))
            {
                // Exact: 1.609344 km/h / 3.6 = 0.44704 m/s per mph.
                mpsvalue = Convert.ToString(input * 0.44704);
                return mpsvalue;
            }
            else
                return ErrorMsg;
        }

        /// <summary>
        /// The Mph2 Mph converter
        /// </summary>
        /// <param name="Mphvalue">The Mphvalue</param>
        /// <returns>The <see cref="string"/></returns>
        public static string Mph2Mph(string Mphvalue)
        {
            if (double.TryParse(Mphvalue, out input))
            {
                // Identity conversion. It only reformats the parsed number.
                return Mphvalue = input.ToString();
            }
            else
                return ErrorMsg;
        }
    }
}
