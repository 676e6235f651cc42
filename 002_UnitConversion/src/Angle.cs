/*
 * Converts angle text between three units by parsing it as a double, multiplying by a fixed factor
 * for the source and target pair, and formatting the product back to text. When parsing fails, the
 * method returns the shared error message instead. Each method also stores its result in the
 * thread-static field named after the target unit, but no method reads those fields back, so the
 * methods can be called in any order.
 */
using System;
namespace Unit_Conversion
{
	public class Angle
	{
		/// <summary>
		/// Shared by every method, one copy per thread, so concurrent calls from different threads
		/// cannot overwrite each other's parsed value between TryParse and the multiplication.
		/// </summary>
		[ThreadStatic] static double input;
		/// <summary>
		/// Every method has a parameter with one of these names, so inside a method the name means
		/// the parameter; the same-unit conversions assign to that parameter, not to these fields.
		/// </summary>
		[ThreadStatic] static string degvalue = null;
		[ThreadStatic] static string radvalue = null;
		[ThreadStatic] static string gradvalue = null;
		/// <summary>
		/// Returned instead of a number whenever Double.TryParse fails, including for null or empty
		/// input, so callers must compare against this text to tell failure from a result.
		/// </summary>
		private static string ErrorMsg = "Enter only Numeric Values";
		//deg Conversion Formula
		public static string deg2deg(string degvalue)
		{
			if (Double.TryParse(degvalue, out input))
			{

				// Parsing and then reformatting normalizes the text, e.g. " 1e2 " comes back as
				// "100".
				return degvalue = input.ToString();
			}
			return ErrorMsg;
		}
		public static string deg2rad(string degvalue)
		{
			if (Double.TryParse(degvalue, out input))
			{

				// e.g. "180" gives 180 × 0.0174532925199433 ≈ 3.14159265358979.
				radvalue = Convert.ToString(input * 0.01745329251994330);
				return radvalue;
			}
			return ErrorMsg;
		}
		public static string deg2grad(string degvalue)
		{
			if (Double.TryParse(degvalue, out input))
			{

				gradvalue = Convert.ToString(input * 1.1111111111111110);
				return gradvalue;
			}
			return ErrorMsg;
		}
		//rad Conversion Formula 
		public static string rad2deg(string radvalue)
		{
			if (Double.TryParse(radvalue, out input))
			{

				degvalue = Convert.ToString(input * 57.29577951308233);
				return degvalue;
			}
			return ErrorMsg;
		}
		public static string rad2rad(string radvalue)
		{
			if (Double.TryParse(radvalue, out input))
			{

				return radvalue = Convert.ToString(input);
			}
			return ErrorMsg;
		}
		public static string rad2grad(string radvalue)
		{
			if (Double.TryParse(radvalue, out input))
			{

				gradvalue = Convert.ToString(input * 63.66197723675814);
				return gradvalue;
			}
			return ErrorMsg;
		}
		//Grad Conversion formula 
		public static string grad2deg(string gradvalue)
		{
			if (Double.TryParse(gradvalue, out input))
			{

				degvalue = Convert.ToString(input * 0.9000000000000000);
				return degvalue;
			}
			return ErrorMsg;
		}
		public static string gradrad(string gradvalue)
		{
			if (Double.TryParse(gradvalue, out input))
			{
				radvalue = Convert.ToString(input * 0.01570796326794900);
				return radvalue;
			}
			return ErrorMsg;
		}
		public static string grad2grad(string gradvalue)
		{
			if (Double.TryParse(gradvalue, out input))
			{
				return gradvalue = Convert.ToString(input);
			}
			return ErrorMsg;
		}
	}
}
