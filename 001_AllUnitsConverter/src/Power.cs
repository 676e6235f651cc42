/*
 * Converts a power value written as text between the units btupermin, FPpermin, HP, KW and watt,
 * with one static method per ordered pair, same-unit pairs included. Each method parses its
 * argument into the shared static input field with Double.Parse, multiplies by one constant,
 * formats the product with Convert.ToString and returns it. Any exception on that path becomes the
 * shared ErrorMsg text. Methods never call each other and never read a field before setting it, so
 * they can be used in any order.
 */
using System;

namespace AllUnitsConverter
{
    public class Power
    {
        /// <summary>
        /// Overwritten by each method's parse before it is read, so a value left by an earlier call
        /// never affects a result.
        /// </summary>
        private static double input;
        /// <summary>
        /// Each result field is assigned just before its return. A parameter named like one of
        /// these fields hides that field inside the method that takes it.
        /// </summary>
        private static String btuperminvalue, FPperminvalue, HPvalue, KWvalue, wattvalue;
        /// <summary>
        /// Returned for any failed parse, so a caller detects failure by checking for this exact
        /// text.
        /// </summary>
        private static String ErrorMsg = "Enter Only Numeric Values";

        public static String btupermin2btupermin(String btuperminvalue)
        {
            try
            {
                input = Double.Parse(btuperminvalue);
                // This assigns the parameter, not the hidden static field, and returns the
                // reformatted value, so "2.0" comes back as "2".
                return btuperminvalue = Convert.ToString(input);

            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }  
        public static String btupermin2FPpermin(String btuperminvalue)
        {
            try 
	        {
                input = Double.Parse(btuperminvalue);
                // 3 btupermin gives about 2334.5081 in FPpermin.
                FPperminvalue = Convert.ToString(input * 778.1693709678747);
                return FPperminvalue; 
	        }
	        catch (Exception exception)
	        {
		        // Any exception from Double.Parse ends up here, for example on null, empty or
		        // non-numeric text.
		        return ErrorMsg;
	        }
        }
        public static String btupermin2HP(String btuperminvalue)
        {
            try
            {
                // The lowercase double keyword names the same System.Double type that the other
                // methods call as Double.Parse.
                input = double.Parse(btuperminvalue);
                // 100 btupermin gives about 2.35808900293295 in HP.
                HPvalue = Convert.ToString(input * 0.0235808900293295);
                return HPvalue; 
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String btupermin2KW(String btuperminvalue)
        {
            try
            {
                input = Double.Parse(btuperminvalue);
                // Matches, to the digits written, the btupermin2watt factor divided by 1000, the
                // step watt2KW takes; 10 btupermin gives about 0.175842666666667 in KW.
                KWvalue = Convert.ToString(input * 0.0175842666666667);
                return KWvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String btupermin2watt(String btuperminvalue)
        {
            try
            {
                input = Double.Parse(btuperminvalue);
                // 10 btupermin gives about 175.8426666666667 in watt.
                wattvalue = Convert.ToString(input * 17.58426666666667);
                return wattvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String FPpermin2btupermin(String FPperminvalue)
        {
            try
            {
                input = Double.Parse(FPperminvalue);
                // About 778.17 FPpermin give 1 btupermin, going back from btupermin2FPpermin.
                btuperminvalue = Convert.ToString(input * 0.0012850672839464);
                return btuperminvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String FPpermin2FPpermin(String FPperminvalue)
        {
            try
            {
                input = Double.Parse(FPperminvalue);
                return FPperminvalue = Convert.ToString(input);
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String FPpermin2HP(String FPperminvalue)
        {
            try
            {
                input = Double.Parse(FPperminvalue);
                
                // 33000 FPpermin gives about 1 in HP, going back from HP2FPpermin.
                HPvalue = Convert.ToString(input * 3.030303030303029e-05);

                return HPvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String FPpermin2KW(String FPperminvalue)
        {
            try
            {
                input = Double.Parse(FPperminvalue);
                // 1000 FPpermin gives about 0.02259696580552333 in KW; FPpermin2watt uses the same
                // digits times 1000.
                KWvalue = Convert.ToString(input * 2.259696580552333e-05);
                return KWvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String FPpermin2watt(String FPperminvalue)
        {
            try
            {
                input = Double.Parse(FPperminvalue);
                wattvalue = Convert.ToString(input * 0.0225969658055233);
                return wattvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String HP2btupermin(String HPvalue)
        {
            try
            {
                input = Double.Parse(HPvalue);
                // 1 HP gives 42.40722037023268 in btupermin.
                btuperminvalue = Convert.ToString(input * 42.40722037023268);
                return btuperminvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String HP2FPpermin(String HPvalue)
        {
            try
            {
                input = Double.Parse(HPvalue);
                // 2 HP gives about 66000 in FPpermin.
                FPperminvalue = Convert.ToString(input * 33000.00000000001);
                return FPperminvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String HP2HP(String HPvalue)
        {
            try
            {
                input = Double.Parse(HPvalue);
                return HPvalue = Convert.ToString(input);
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String HP2KW(String HPvalue)
        {
            try
            {
                input = Double.Parse(HPvalue);
                // 1 HP gives 0.7456998715822702 in KW, one thousandth of HP2watt's factor.
                KWvalue = Convert.ToString(input * 0.7456998715822702);
                return KWvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String HP2watt(String HPvalue)
        {
            try
            {
                input = Double.Parse(HPvalue);
                // 1 HP gives 745.6998715822702 in watt.
                wattvalue = Convert.ToString(input * 745.6998715822702);
                return wattvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String KW2btupermin(String KWvalue)
        {
            try
            {
                input = Double.Parse(KWvalue);
                // 1 KW gives 56.86901927480627 in btupermin, 1000 times the factor watt2btupermin
                // uses.
                btuperminvalue = Convert.ToString(input * 56.86901927480627);
                return btuperminvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String KW2FPpermin(String KWvalue)
        {
            try
            {
                input = Double.Parse(KWvalue);
                // 1 KW gives 44253.72895663593 in FPpermin.
                FPperminvalue = Convert.ToString(input * 44253.72895663593);
                return FPperminvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String KW2HP(String KWvalue)
        {
            try
            {
                input = Double.Parse(KWvalue);
                // 1 KW gives 1.341022089595028 in HP.
                HPvalue = Convert.ToString(input * 1.341022089595028);
                return HPvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String KW2KW(String KWvalue)
        {
            try
            {
                input = Double.Parse(KWvalue);
                return KWvalue = Convert.ToString(input);
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String KW2watt(String KWvalue)
        {
            try
            {
                input = Double.Parse(KWvalue);
                // 1000d is exact; 1.5 KW gives 1500 in watt, and watt2KW goes back with 0.001.
                wattvalue = Convert.ToString(input * 1000d);
                return wattvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String watt2btupermin(String wattvalue)
        {
            try
            {
                input = Double.Parse(wattvalue);
                // 1000 watt gives about 56.8690192748063 in btupermin.
                btuperminvalue = Convert.ToString(input * 0.0568690192748063);
                return btuperminvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String watt2FPpermin(String wattvalue)
        {
            try
            {
                input = Double.Parse(wattvalue);
                FPperminvalue = Convert.ToString(input * 44.25372895663593);
                return FPperminvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String watt2HP(String wattvalue)
        {
            try
            {
                input = Double.Parse(wattvalue);
                // 1000 watt gives about 1.341022089595 in HP.
                HPvalue = Convert.ToString(input * 0.001341022089595);
                return HPvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String watt2KW(String wattvalue)
        {
            try
            {
                input = Double.Parse(wattvalue);
                // 0.001 has no exact binary form, so 2500 watt gives 2.5 in KW only up to double
                // rounding.
                KWvalue = Convert.ToString(input * 0.001);
                return KWvalue;
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
        public static String watt2watt(String wattvalue)
        {
            try
            {
                input = Double.Parse(wattvalue);
                // Text that Double.Parse rejects, such as "12W", makes this return ErrorMsg
                // instead of echoing the input.
                return wattvalue = Convert.ToString(input);
            }
            catch (Exception exception)
            {
                return ErrorMsg;
            }
        }
    }

}
