// Stand-in for Mono.Android's java.text.DecimalFormat and DecimalFormatSymbols: Java's fixed and exponent patterns ("0.00", "0.##E0", "##0.###E0"), half-even rounding.
using System;
using System.Globalization;
using System.Text;
using Android.Runtime;
using Java.Math;

namespace Java.Text
{
	[Register ("java/text/DecimalFormatSymbols", DoNotGenerateAcw = true)]
	public sealed class DecimalFormatSymbols : Java.Lang.Object
	{
		public DecimalFormatSymbols (Java.Util.Locale locale)
		{
			var info = CultureInfo.GetCultureInfo (locale.Language).NumberFormat;
			DecimalSeparator = info.NumberDecimalSeparator [0];
			MinusSign = info.NegativeSign [0];
		}

		public char DecimalSeparator { get; }
		public char MinusSign { get; }
		public string ExponentSeparator => "E";
	}

	// Patterns of digits, an optional point and an optional exponent; no grouping, prefixes or suffixes.
	[Register ("java/text/DecimalFormat", DoNotGenerateAcw = true)]
	public sealed class DecimalFormat : Java.Lang.Object
	{
		readonly DecimalFormatSymbols symbols;
		readonly int minInt, maxInt, minFrac, maxFrac, minExp;
		readonly bool exponential, pointAlwaysShown;

		/// <summary>
		/// An ill-formed pattern is not rejected, unlike Java, which throws
		/// IllegalArgumentException; characters other than '0' and '.' before the first 'E' count
		/// as optional digit places.
		/// </summary>
		public DecimalFormat (string pattern, DecimalFormatSymbols symbols)
		{
			this.symbols = symbols;
			int e = pattern.IndexOf ('E');
			exponential = e >= 0;
			string digits = exponential ? pattern.Substring (0, e) : pattern;
			minExp = exponential ? pattern.Length - e - 1 : 0;
			int point = digits.IndexOf ('.');
			string left = point < 0 ? digits : digits.Substring (0, point);
			string right = point < 0 ? "" : digits.Substring (point + 1);
			minInt = left.Length - left.Replace ("0", "").Length;
			maxInt = exponential ? left.Length : int.MaxValue;
			minFrac = right.Length - right.Replace ("0", "").Length;
			maxFrac = right.Length;
			// "0." shows its point even with no fraction digits, as Java does.
			pointAlwaysShown = point >= 0 && (left.Length == 0 || right.Length == 0);
		}

		public string Format (Java.Lang.Object number)
		{
			// Only a BigDecimal is accepted here; Java also formats other numbers such as Double
			// or Long, which fail this cast with InvalidCastException.
			var value = (BigDecimal) number;
			var result = new StringBuilder ();
			if (value.Signum () < 0)
				result.Append (symbols.MinusSign);
			return (exponential ? FormatExponential (value, result) : FormatFixed (value, result)).ToString ();
		}

		// The digits of |value| without trailing zeros, and where the point falls among them.
		static string Digits (BigDecimal value, out int pointAt)
		{
			string all = System.Numerics.BigInteger.Abs (value.UnscaledValue ().Value).ToString (CultureInfo.InvariantCulture);
			pointAt = all.Length - value.Scale ();
			string digits = all.TrimEnd ('0');
			if (digits.Length == 0)
				pointAt = 0;
			return digits;
		}

		StringBuilder FormatFixed (BigDecimal value, StringBuilder result)
		{
			if (value.Scale () > maxFrac)
				value = value.SetScale (maxFrac, RoundingMode.HalfEven);
			string digits = Digits (value, out int pointAt);
			string intPart = pointAt <= 0 ? "" : digits.Substring (0, System.Math.Min (pointAt, digits.Length)).PadRight (pointAt, '0');
			string fracPart = pointAt >= digits.Length ? "" : digits.Substring (System.Math.Max (pointAt, 0)).PadLeft (digits.Length - pointAt, '0');
			intPart = intPart.PadLeft (minInt, '0');
			result.Append (intPart.Length == 0 && fracPart.Length == 0 && minFrac == 0 ? "0" : intPart);
			fracPart = fracPart.PadRight (minFrac, '0');
			if (fracPart.Length > 0 || pointAlwaysShown)
				result.Append (symbols.DecimalSeparator);
			return result.Append (fracPart);
		}

		// Mantissa of maxInt + maxFrac significant digits. With more integer places than required
		// (engineering "##0"), the exponent is a multiple of maxInt; otherwise minInt integer digits.
		StringBuilder FormatExponential (BigDecimal value, StringBuilder result)
		{
			int significant = maxInt + maxFrac;
			if (value.Precision () > significant)
				value = value.Round (new MathContext (significant, RoundingMode.HalfEven));
			string digits = Digits (value, out int pointAt);
			bool zero = digits.Length == 0;
			int exponent, intDigitsWanted = minInt;
			if (maxInt > 1 && maxInt > minInt) {
				exponent = pointAt >= 1 ? (pointAt - 1) / maxInt * maxInt : (pointAt - maxInt) / maxInt * maxInt;
				intDigitsWanted = 1;
			} else
				exponent = pointAt - minInt;
			int intDigits = zero ? intDigitsWanted : pointAt - exponent;
			int total = System.Math.Max (digits.Length, System.Math.Max (minInt + minFrac, intDigits));
			for (int i = 0; i < total; i++) {
				if (i == intDigits)
					result.Append (symbols.DecimalSeparator);
				result.Append (i < digits.Length ? digits [i] : '0');
			}
			if (pointAlwaysShown && total == intDigits)
				result.Append (symbols.DecimalSeparator);
			result.Append (symbols.ExponentSeparator);
			if (zero)
				exponent = 0;
			if (exponent < 0)
				result.Append (symbols.MinusSign);
			return result.Append (System.Math.Abs (exponent).ToString (CultureInfo.InvariantCulture).PadLeft (minExp, '0'));
		}
	}
}
