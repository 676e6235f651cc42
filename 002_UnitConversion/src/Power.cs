/*
 * Converts power readings between five units, with each method following the same parse, multiply
 * and format pattern. Double.TryParse reads the text using the current culture, the value is
 * multiplied by a factor fixed for the source and target pair, and Convert.ToString formats the
 * product back using the current culture. Because both steps use the same culture, a successful
 * result from one method can be passed straight into another on the same thread. Results are also
 * written to the thread-static field of the target unit, but nothing in the class reads them back.
 */
using System;
namespace Unit_Conversion
{
	public class Power
	{

		/// <summary>
		/// Static and shared by all methods, one copy per thread, so calls running at the same time
		/// on different threads are isolated from one another.
		/// </summary>
		[ThreadStatic] static double input;
		[ThreadStatic] static string btuperminvalue = null;
		[ThreadStatic] static string FPperminvalue = null;
		[ThreadStatic] static string HPvalue = null;
		[ThreadStatic] static string KWvalue = null;
		[ThreadStatic] static string wattvalue = null;
		/// <summary>
		/// Returned instead of a number when parsing fails, e.g. for "abc", "" or null; its casing
		/// differs from Angle's message, so callers matching the text must use the right class's
		/// string.
		/// </summary>
		private static string ErrorMsg = "Enter Only Numeric Values";

		/// <summary>
		/// The parameter shares its name with the static field, so the assignment below changes
		/// only the local parameter. The real effect is normalization, e.g. "1,000" under a culture
		/// that uses commas for thousands returns "1000".
		/// </summary>
		public static string btupermin2btupermin(string btuperminvalue)
		{

			if (Double.TryParse(btuperminvalue, out input))
			{

				return btuperminvalue = input.ToString();
			}
			return ErrorMsg;
		}
		public static string btupermin2FPpermin(string btuperminvalue)
		{

			if (Double.TryParse(btuperminvalue, out input))
			{

				// e.g. "2" gives 2 × 778.1693709678747 = 1556.3387419357494.
				FPperminvalue = Convert.ToString(input * 778.1693709678747);
				return FPperminvalue;
			}
			return ErrorMsg;
		}
		public static string btupermin2HP(string btuperminvalue)
		{

			if (Double.TryParse(btuperminvalue, out input))
			{

				HPvalue = Convert.ToString(input * 0.0235808900293295);
				return HPvalue;
			}
			return ErrorMsg;
		}
		public static string btupermin2KW(string btuperminvalue)
		{

			if (Double.TryParse(btuperminvalue, out input))
			{

				KWvalue = Convert.ToString(input * 0.0175842666666667);
				return KWvalue;

			}
			return ErrorMsg;
		}
		public static string btupermin2watt(string btuperminvalue)
		{
			if (Double.TryParse(btuperminvalue, out input))
			{

				wattvalue = Convert.ToString(input * 17.58426666666667);
				return wattvalue;
			}
			return ErrorMsg;
		}
		//FPpermin
		public static string FPpermin2btupermin(string FPperminvalue)
		{
			if (Double.TryParse(FPperminvalue, out input))
			{

				btuperminvalue = Convert.ToString(input * 0.0012850672839464);
				return btuperminvalue;
			}
			return ErrorMsg;
		}

		public static string FPpermin2FPpermin(string FPperminvalue)
		{
			if (Double.TryParse(FPperminvalue, out input))
			{

				return FPperminvalue = input.ToString();
			}
			return ErrorMsg;
		}

		public static string FPpermin2HP(string FPperminvalue)
		{
			if (Double.TryParse(FPperminvalue, out input))
			{

				// For "33000" this gives 33000 × 3.030303030303029e-05 ≈ 1, the inverse of the
				// factor used by HP2FPpermin.
				HPvalue = Convert.ToString(input * 3.030303030303029e-05);
				return HPvalue;
			}
			return ErrorMsg;
		}

		public static string FPpermin2KW(string FPperminvalue)
		{
			if (Double.TryParse(FPperminvalue, out input))
			{


				KWvalue = Convert.ToString(input * 2.259696580552333e-05);
				return KWvalue;
			}
			return ErrorMsg;
		}
		public static string FPpermin2watt(string FPperminvalue)
		{
			if (Double.TryParse(FPperminvalue, out input))
			{

				wattvalue = Convert.ToString(input * 0.0225969658055233);
				return wattvalue;
			}
			return ErrorMsg;
		}
		//HP
		public static string HP2btupermin(string HPvalue)
		{
			if (Double.TryParse(HPvalue, out input))
			{

				btuperminvalue = Convert.ToString(input * 42.40722037023268);
				return btuperminvalue;
			}
			return ErrorMsg;
		}
		public static string HP2FPpermin(string HPvalue)
		{
			if (Double.TryParse(HPvalue, out input))
			{

				FPperminvalue = Convert.ToString(input * 33000.000000000010);
				return FPperminvalue;
			}
			return ErrorMsg;
		}
		public static string HP2HP(string HPvalue)
		{
			if (Double.TryParse(HPvalue, out input))
			{

				return HPvalue = input.ToString();
			}
			return ErrorMsg;
		}
		public static string HP2KW(string HPvalue)
		{
			if (Double.TryParse(HPvalue, out input))
			{

				KWvalue = Convert.ToString(input * 0.7456998715822702);
				return KWvalue;
			}
			return ErrorMsg;
		}
		public static string HP2watt(string HPvalue)
		{
			if (Double.TryParse(HPvalue, out input))
			{

				// e.g. "0.5" yields 0.5 × 745.6998715822702 = 372.8499357911351.
				wattvalue = Convert.ToString(input * 745.6998715822702);
				return wattvalue;
			}
			return ErrorMsg;
		}
		//KW
		public static string KW2btupermin(string KWvalue)
		{
			if (Double.TryParse(KWvalue, out input))
			{

				btuperminvalue = Convert.ToString(input * 56.86901927480627);
				return btuperminvalue;
			}
			return ErrorMsg;
		}
		public static string KW2FPpermin(string KWvalue)
		{
			if (Double.TryParse(KWvalue, out input))
			{

				FPperminvalue = Convert.ToString(input * 44253.72895663593);
				return FPperminvalue;
			}
			return ErrorMsg;
		}
		public static string KW2HP(string KWvalue)
		{
			if (Double.TryParse(KWvalue, out input))
			{

				HPvalue = Convert.ToString(input * 1.341022089595028);
				return HPvalue;
			}
			return ErrorMsg;
		}
		public static string KW2KW(string KWvalue)
		{
			if (Double.TryParse(KWvalue, out input))
			{

				return KWvalue = input.ToString();
			}
			return ErrorMsg;
		}
		public static string KW2watt(string KWvalue)
		{
			if (Double.TryParse(KWvalue, out input))
			{

				// The factor is an exact integer, so "2" returns "2000" and "1.5" returns "1500".
				wattvalue = Convert.ToString(input * 1000);
				return wattvalue;
			}
			return ErrorMsg;
		}

		//watt
		public static string watt2btupermin(string wattvalue)
		{
			if (Double.TryParse(wattvalue, out input))
			{

				btuperminvalue = Convert.ToString(input * 0.05686901927480630);
				return btuperminvalue;
			}
			return ErrorMsg;
		}
		public static string watt2FPpermin(string wattvalue)
		{
			if (Double.TryParse(wattvalue, out input))
			{

				FPperminvalue = Convert.ToString(input * 44.25372895663593);
				return FPperminvalue;
			}
			return ErrorMsg;
		}
		public static string watt2HP(string wattvalue)
		{
			if (Double.TryParse(wattvalue, out input))
			{

				HPvalue = Convert.ToString(input * 0.001341022089595);
				return HPvalue;
			}
			return ErrorMsg;
		}
		public static string watt2KW(string wattvalue)
		{
			if (Double.TryParse(wattvalue, out input))
			{

				// This undoes KW2watt, e.g. "2000" returns "2". For other inputs, a watt2KW then
				// KW2watt round trip can differ in the last digits because 0.001 has no exact
				// binary double form.
				KWvalue = Convert.ToString(input * 0.0010000000000000);
				return KWvalue;
			}
			return ErrorMsg;
		}
		public static string watt2watt(string wattvalue)
		{
			if (Double.TryParse(wattvalue, out input))
			{

				// The output is the double's own formatting, so inputs with more significant
				// digits than a double holds come back shortened.
				return wattvalue = input.ToString();
			}
			return ErrorMsg;
		}

	}
}
