/*
 * Converts a speed given as text among the units cps, fps, kph, knots, mach, mps and Mph, with one
 * public static method per source/target pair named source2target. Each method parses its argument
 * with double.TryParse, multiplies by a fixed factor and returns Convert.ToString of the product,
 * or ErrorMsg when parsing fails. The factors agree through mps. Taking cps as 0.01, fps as
 * 0.3048, kph as 1/3.6, knots as 1.852/3.6, mach as 340.2933 and Mph as 0.44704, each factor is
 * the source value divided by the target value; for example, fps2kph is 0.3048 × 3.6 = 1.09728.
 * Shared static fields hold the parsed number and the latest result for each target unit, and
 * every call overwrites them.
 */
using System;

namespace AllUnitsConverter
{
    /// <summary>
    /// Every member is static, so conversions are called as Velocity.kph2mps(text) with no
    /// instance.
    /// </summary>
    public class Velocity
    {

        /// <summary>
        /// Every method's TryParse writes here, and each method reads it only after that write. The
        /// 0 that TryParse leaves on failure never reaches a result because that branch returns
        /// ErrorMsg.
        /// </summary>
        static double input;
        /// <summary>
        /// Returned for text that does not parse, including null or empty input. It is a separate
        /// field from the one in Time, though it holds the same wording.
        /// </summary>
        static string ErrorMsg = "Enter Only Numeric Values";

        /// <summary>
        /// A same-unit conversion applies no factor but still parses and reformats, so "+5" returns
        /// "5" and "x" returns ErrorMsg.
        /// </summary>
        public static string cps2cps(string cpsvalue)
        {
            if (double.TryParse(cpsvalue, out input))
                return cpsvalue = input.ToString();
            else
                return ErrorMsg;
        }

        //CPS to FPS CONVERSION
        static string cpsvalue;
        /// <summary>
        /// Result fields like this one, cpsvalue above, and the kph, knots, mach, mps and Mph
        /// fields below are each written by methods whose target is that unit. Parameters with the
        /// same names hide them inside methods converting from that unit.
        /// </summary>
        static string fpsvalue;
        public static string cps2fps(string cpsvalue)
        {
            if (double.TryParse(cpsvalue, out input))
            {
                // 0.01 / 0.3048, so 30.48 cps gives 1 up to rounding.
                fpsvalue = Convert.ToString(input * 0.0328083989501312);

                return fpsvalue;
            }
            else
                return ErrorMsg;
        }



        static string kphvalue;
        public static string cps2kph(string cpsvalue)
        {
            if (double.TryParse(cpsvalue, out input))
            {
                // 0.01 × 3.6, so 100 cps gives 3.6.
                kphvalue = Convert.ToString(input * 0.036);
                return kphvalue;
            }
            else
                return ErrorMsg;
        }

        static string knotsvalue;
        public static string cps2knots(string cpsvalue)
        {
            if (double.TryParse(cpsvalue, out input))
            {
                // 0.01 / 0.514444…, so 1000 cps gives about 19.44.
                knotsvalue = Convert.ToString(input * 0.019438444924406);
                return knotsvalue;
            }
            else
                return ErrorMsg;
        }

        //CPS to Mach Value

        static string machvalue;
        public static string cps2mach(string cpsvalue)
        {
            if (double.TryParse(cpsvalue, out input))
            {
                // 0.01 / 340.2933, the mps value of one mach used by every mach factor here.
                machvalue = Convert.ToString(input * 0.00002938641460175678);
                return machvalue;
            }
            else
                return ErrorMsg;
        }

        //cps to mps

        static string mpsvalue;
        public static string cps2mps(string cpsvalue)
        {
            if (double.TryParse(cpsvalue, out input))
            {
                // 100 cps per mps, so 250 gives 2.5.
                mpsvalue = Convert.ToString(input * 0.01);
                return mpsvalue;
            }
            else
                return ErrorMsg;
        }

        //CPS to Mph

        static string Mphvalue;
        public static string cps2Mph(string cpsvalue)
        {
            if (double.TryParse(cpsvalue, out input))
            {
                // 0.01 / 0.44704, so 44.704 cps gives 1 up to rounding.
                Mphvalue = Convert.ToString(input * 0.0223693629205440);
                return Mphvalue;
            }
            else
                return ErrorMsg;
        }


        //FPS to CPS CONVERSION

        public static string fps2cps(string fpsvalue)
        {
            if (double.TryParse(fpsvalue, out input))
            {
                // One fps is 30.48 cps, so 2 gives 60.96.
                cpsvalue = Convert.ToString(input * 30.48);
                return cpsvalue;
            }
            else
                return ErrorMsg;
        }

        public static string fps2fps(string fpsvalue)
        {
            // Same-unit path; only the text form changes.
            if (double.TryParse(fpsvalue, out input))
                return fpsvalue = input.ToString();
            else
                return ErrorMsg;
        }

        public static string fps2kph(string fpsvalue)
        {
            if (double.TryParse(fpsvalue, out input))
            {
                // 0.3048 × 3.6.
                kphvalue = Convert.ToString(input * 1.09728);
                return kphvalue;
            }
            else
                return ErrorMsg;

        }
        public static string fps2knots(string fpsvalue)
        {

            if (double.TryParse(fpsvalue, out input))
            {
                // 0.3048 / 0.514444….
                knotsvalue = Convert.ToString(input * 0.5924838012958963);
                return knotsvalue;
            }
            else
                return ErrorMsg;
        }

        //fps mach conversion
        public static string fps2mach(string fpsvalue)
        {
            if (double.TryParse(fpsvalue, out input))
            {
                // 0.3048 / 340.2933, so about 1116.45 fps gives 1.
                machvalue = Convert.ToString(input * 0.0008956979170615466);
                return machvalue;
            }
            else
                return ErrorMsg;

        }

        //fps mps
        public static string fps2mps(string fpsvalue)
        {
            if (double.TryParse(fpsvalue, out input))
            {
                // 0.3048 mps per fps, with no rounding in the factor.
                mpsvalue = Convert.ToString(input * 0.3048);
                return mpsvalue;
            }
            else
                return ErrorMsg;
        }


        //fps Mph
        public static string fps2Mph(string fpsvalue)
        {
            if (double.TryParse(fpsvalue, out input))
            {
                // 0.3048 / 0.44704, which is 15/22, so 88 fps gives 60.
                Mphvalue = Convert.ToString(input * 0.6818181818181818);
                return Mphvalue;
            }
            else
                return ErrorMsg;
        }

        //kph
        public static string kph2cps(string kphvalue)
        {
            if (double.TryParse(kphvalue, out input))
            {
                // The inverse of 0.036, so 1 kph is about 27.78 cps.
                cpsvalue = Convert.ToString(input * 27.77777777777778);
                return cpsvalue;
            }
            else
                return ErrorMsg;

        }

        public static string kph2fps(string kphvalue)
        {
            if (double.TryParse(kphvalue, out input))
            {
                // A rounded inverse of 1.09728, the fps2kph factor.
                fpsvalue = Convert.ToString(input * 0.9113444152814232);
                return fpsvalue;
            }
            else
                return ErrorMsg;
        }

        public static string kph2kph(string kphvalue)
        {
            // Same-unit path; only the text form changes.
            if (double.TryParse(kphvalue, out input))
                return kphvalue = input.ToString();
            else
                return ErrorMsg;
        }

        public static string kph2knots(string kphvalue)
        {
            if (double.TryParse(kphvalue, out input))
            {
                // The inverse of 1.852, since one knot is 1.852 kph.
                knotsvalue = Convert.ToString(input * 0.5399568034557235);
                return knotsvalue;
            }
            else
                return ErrorMsg;
        }

        public static string kph2mach(string kphvalue)
        {
            if (double.TryParse(kphvalue, out input))
            {
                // The inverse of 3.6 × 340.2933, which is 1225.05588.
                machvalue = Convert.ToString(input * 0.0008162892944932439);
                return machvalue;
            }
            else
                return ErrorMsg;
        }

        public static string kph2mps(string kphvalue)
        {
            if (double.TryParse(kphvalue, out input))
            {
                // A rounded 1/3.6, so 36 kph gives 10 up to rounding.
                mpsvalue = Convert.ToString(input * 0.2777777777777778);
                return mpsvalue;
            }
            else
                return ErrorMsg;
        }

        public static string kph2Mph(string kphvalue)
        {
            if (double.TryParse(kphvalue, out input))
            {
                // A rounded inverse of 1.609344, the Mph2kph factor.
                Mphvalue = Convert.ToString(input * 0.621371192237334);
                return Mphvalue;
            }
            else
                return ErrorMsg;
        }

        //knots

        public static string knots2cps(string knotsvalue)
        {
            if (double.TryParse(knotsvalue, out input))
            {
                // 0.514444… × 100.
                cpsvalue = Convert.ToString(input * 51.44444444444444);
                return cpsvalue;
            }
            else
                return ErrorMsg;
        }
        public static string knots2fps(string knotsvalue)
        {
            if (double.TryParse(knotsvalue, out input))
            {
                // 0.514444… / 0.3048.
                fpsvalue = Convert.ToString(input * 1.687809857101196);
                return fpsvalue;
            }
            else
                return ErrorMsg;
        }

        public static string knots2kph(string knotsvalue)
        {
            if (double.TryParse(knotsvalue, out input))
            {
                // Exactly 1.852 kph per knot, so 10 knots gives 18.52.
                kphvalue = Convert.ToString(input * 1.852);
                return kphvalue;
            }
            else
                return ErrorMsg;
        }

        public static string knots2knots(string knotsvalue)
        {
            // Same-unit path; only the text form changes.
            if (double.TryParse(knotsvalue, out input))
                return knotsvalue = input.ToString();
            else
                return ErrorMsg;
        }
        public static string knots2mach(string knotsvalue)
        {
            if (double.TryParse(knotsvalue, out input))
            {
                // 0.514444… / 340.2933.
                machvalue = Convert.ToString(input * 0.0015117677734015);
                return machvalue;
            }
            else
                return ErrorMsg;
        }
        public static string knots2mps(string knotsvalue)
        {
            if (double.TryParse(knotsvalue, out input))
            {
                // 1.852 / 3.6, the mps value taken for one knot in every knot factor.
                mpsvalue = Convert.ToString(input * 0.5144444444444444);
                return mpsvalue;
            }
            else
                return ErrorMsg;
        }

        public static string knots2Mph(string knotsvalue)
        {
            if (double.TryParse(knotsvalue, out input))
            {
                // 0.514444… / 0.44704.
                Mphvalue = Convert.ToString(input * 1.150779448023543);
                return Mphvalue;
            }
            else
                return ErrorMsg;
        }

        //mach value
        public static string mach2cps(string machvalue)
        {
            if (double.TryParse(machvalue, out input))
            {
                // 340.2933 × 100.
                cpsvalue = Convert.ToString(input * 34029.33);
                return cpsvalue;
            }
            else
                return ErrorMsg;
        }

        public static string mach2fps(string machvalue)
        {
            if (double.TryParse(machvalue, out input))
            {
                // 340.2933 / 0.3048.
                fpsvalue = Convert.ToString(input * 1116.447834645669);
                return fpsvalue;
            }
            else
                return ErrorMsg;
        }

        public static string mach2kph(string machvalue)
        {
            if (double.TryParse(machvalue, out input))
            {
                // 340.2933 × 3.6, so 0.5 mach gives 612.52794.
                kphvalue = Convert.ToString(input * 1225.05588);
                return kphvalue;
            }
            else
                return ErrorMsg;
        }
        public static string mach2knots(string machvalue)
        {
            if (double.TryParse(machvalue, out input))
            {
                // 340.2933 / 0.514444….
                knotsvalue = Convert.ToString(input * 661.4772570194384);
                return knotsvalue;
            }
            else
                return ErrorMsg;
        }
        public static string mach2mach(string machvalue)
        {
            // Same-unit path; only the text form changes.
            if (double.TryParse(machvalue, out input))
                return machvalue = input.ToString();
            else
                return ErrorMsg;
        }

        public static string mach2mps(string machvalue)
        {
            if (double.TryParse(machvalue, out input))
            {
                // One mach is taken as a fixed 340.2933 mps. No other input affects it, and every
                // mach factor in the class derives from it.
                mpsvalue = Convert.ToString(input * 340.2933);
                return mpsvalue;
            }
            else
                return ErrorMsg;
        }

        public static string mach2Mph(string machvalue)
        {
            if (double.TryParse(machvalue, out input))
            {
                // 340.2933 / 0.44704.
                Mphvalue = Convert.ToString(input * 761.2144327129563);
                return Mphvalue;
            }
            else
                return ErrorMsg;
        }


        //mps
        public static string mps2cps(string mpsvalue)
        {
            if (double.TryParse(mpsvalue, out input))
            {
                // 100.00 is the same double as 100, so 2.5 mps gives 250.
                cpsvalue = Convert.ToString(input * 100.00);
                return cpsvalue;
            }
            else
                return ErrorMsg;
        }

        public static string mps2fps(string mpsvalue)
        {
            if (double.TryParse(mpsvalue, out input))
            {
                // A rounded 1/0.3048.
                fpsvalue = Convert.ToString(input * 3.280839895013123);
                return fpsvalue;
            }
            else
                return ErrorMsg;
        }

        public static string mps2kph(string mpsvalue)
        {
            if (double.TryParse(mpsvalue, out input))
            {
                // 3.6 kph per mps, so 10 mps gives 36.
                kphvalue = Convert.ToString(input * 3.6);
                return kphvalue;
            }
            else
                return ErrorMsg;
        }

        public static string mps2knots(string mpsvalue)
        {
            if (double.TryParse(mpsvalue, out input))
            {
                // 3.6 / 1.852, the inverse of the knots2mps factor.
                knotsvalue = Convert.ToString(input * 1.943844492440605);
                return knotsvalue;
            }
            else
                return ErrorMsg;
        }
        public static string mps2mach(string mpsvalue)
        {
            if (double.TryParse(mpsvalue, out input))
            {
                // A rounded 1/340.2933, so 340.2933 mps gives about 1.
                machvalue = Convert.ToString(input * 0.0029386414601757);
                return machvalue;
            }
            else
                return ErrorMsg;
        }

        public static string mps2mps(string mpsvalue)
        {
            // Same-unit path; only the text form changes.
            if (double.TryParse(mpsvalue, out input))
                return mpsvalue = input.ToString();
            else
                return ErrorMsg;
        }
        public static string mps2Mph(string mpsvalue)
        {
            if (double.TryParse(mpsvalue, out input))
            {
                // A rounded 1/0.44704.
                Mphvalue = Convert.ToString(input * 2.236936292054402);
                return Mphvalue;
            }
            else
                return ErrorMsg;
        }

        //Mph to Unit Calculations
        public static string Mph2cps(string Mphvalue)
        {
            if (double.TryParse(Mphvalue, out input))
            {
                // 0.44704 × 100.
                cpsvalue = Convert.ToString(input * 44.704);
                return cpsvalue;

            }
            else
                return ErrorMsg;
        }

        public static string Mph2fps(string Mphvalue)
        {
            if (double.TryParse(Mphvalue, out input))
            {
                // 0.44704 / 0.3048, which is 22/15, so 60 Mph gives 88 up to rounding.
                fpsvalue = Convert.ToString(input * 1.466666666666667);
                return fpsvalue;

            }
            else
                return ErrorMsg;
        }
        public static string Mph2kph(string Mphvalue)
        {
            if (double.TryParse(Mphvalue, out input))
            {
                // Exactly 1.609344 kph per Mph.
                kphvalue = Convert.ToString(input * 1.609344);
                return kphvalue;

            }
            else
                return ErrorMsg;
        }

        public static string Mph2knots(string Mphvalue)
        {
            if (double.TryParse(Mphvalue, out input))
            {
                // 0.44704 / 0.514444….
                knotsvalue = Convert.ToString(input * 0.8689762419006479);
                return knotsvalue;

            }
            else
                return ErrorMsg;
        }
        public static string Mph2mach(string Mphvalue)
        {
            if (double.TryParse(Mphvalue, out input))
            {
                // 0.44704 / 340.2933, so about 761.21 Mph gives 1.
                machvalue = Convert.ToString(input * 0.0013136902783569);
                return machvalue;

            }
            else
                return ErrorMsg;
        }

        public static string Mph2mps(string Mphvalue)
        {
            if (double.TryParse(Mphvalue, out input))
            {
                // 0.44704 mps per Mph, so 100 gives 44.704.
                mpsvalue = Convert.ToString(input * 0.44704);
                return mpsvalue;

            }
            else
                return ErrorMsg;
        }

        public static string Mph2Mph(string Mphvalue)
        {
            // Same-unit path; only the text form changes.
            if (double.TryParse(Mphvalue, out input))
                return Mphvalue = input.ToString();

            else
                return ErrorMsg;
        }

    }

}
