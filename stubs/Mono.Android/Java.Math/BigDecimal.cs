// Stand-in for Mono.Android's java.math.BigDecimal, MathContext, RoundingMode and RoundOptions: an unscaled System.Numerics.BigInteger and a scale.
using System;
using System.Globalization;
using Android.Runtime;
using N = System.Numerics.BigInteger;

namespace Java.Math
{
	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public sealed class BigDecimal : Java.Lang.Number
	{
		readonly N unscaled;
		readonly int scale;

		BigDecimal (N unscaled, int scale)
		{
			this.unscaled = unscaled;
			this.scale = scale;
		}

		public BigDecimal (BigInteger unscaledVal, int scale) : this (unscaledVal.Value, scale) { }

		public BigDecimal (BigInteger val) : this (val.Value, 0) { }

		// Java's text form: sign, digits with an optional point, an optional exponent ("1.25E-7").
		public BigDecimal (string val)
		{
			int e = val.IndexOfAny (new [] { 'e', 'E' });
			int exponent = e < 0 ? 0 : int.Parse (val.Substring (e + 1), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
			string mantissa = e < 0 ? val : val.Substring (0, e);
			int point = mantissa.IndexOf ('.');
			string digits = point < 0 ? mantissa : mantissa.Remove (point, 1);
			// Ill-formed text throws System.FormatException, with one message for every cause,
			// where Java throws NumberFormatException.
			if (digits.Length == 0 || digits.TrimStart ('+', '-').Length == 0 || !N.TryParse (digits, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out unscaled))
				throw new FormatException ("Character array is missing \"exponent\" mark 'e' or 'E'.");
			scale = (point < 0 ? 0 : mantissa.Length - point - 1) - exponent;
		}

		// The exact value of the double: the smallest scale that makes it whole.
		public BigDecimal (double val)
		{
			// NaN and infinities throw System.FormatException here, where Java throws
			// NumberFormatException.
			if (double.IsNaN (val) || double.IsInfinity (val))
				throw new FormatException ("Infinite or NaN");
			long bits = BitConverter.DoubleToInt64Bits (val);
			int exp = (int) ((bits >> 52) & 0x7FF);
			long mantissa = bits & 0xFFFFFFFFFFFFFL;
			if (exp == 0)
				exp = 1;
			else
				mantissa |= 1L << 52;
			exp -= 1075;
			if (mantissa == 0) {
				unscaled = N.Zero;
				return;
			}
			while ((mantissa & 1) == 0) {
				mantissa >>= 1;
				exp++;
			}
			N m = val < 0 ? -mantissa : mantissa;
			if (exp >= 0)
				unscaled = m << exp;
			else {
				unscaled = m * N.Pow (5, -exp);
				scale = -exp;
			}
		}

		public int Scale () => scale;

		public int Precision () => unscaled.IsZero ? 1 : N.Abs (unscaled).ToString (CultureInfo.InvariantCulture).Length;

		public BigInteger UnscaledValue () => new BigInteger (unscaled);

		internal int Signum () => unscaled.Sign;

		/// <summary>
		/// roundingMode is not read: a smaller scale is always reached by half-even rounding, where
		/// Java rounds by the mode passed.
		/// </summary>
		public BigDecimal SetScale (int newScale, RoundingMode roundingMode)
		{
			if (newScale >= scale)
				return new BigDecimal (unscaled * N.Pow (10, newScale - scale), newScale);
			return new BigDecimal (RoundingMode.Divide (unscaled, N.Pow (10, scale - newScale)), newScale);
		}

		/// <summary>
		/// roundingMode is not read, as in SetScale, and a zero divisor throws
		/// DivideByZeroException rather than Java's ArithmeticException.
		/// </summary>
		public BigDecimal Divide (BigDecimal divisor, int scale, RoundOptions roundingMode)
		{
			// this / divisor * 10^scale = unscaled * 10^(scale + divisor.scale - this.scale) / divisor.unscaled
			int shift = scale + divisor.scale - this.scale;
			N numerator = shift >= 0 ? unscaled * N.Pow (10, shift) : unscaled;
			N denominator = shift >= 0 ? divisor.unscaled : divisor.unscaled * N.Pow (10, -shift);
			return new BigDecimal (RoundingMode.Divide (numerator, denominator), scale);
		}

		// Keeps mc.Precision significant digits; a carry (9.99 -> 10.0) drops one more.
		public BigDecimal Round (MathContext mc)
		{
			int drop = Precision () - mc.Precision;
			if (mc.Precision == 0 || drop <= 0)
				return this;
			var r = SetScale (scale - drop, mc.RoundingMode);
			return r.Precision () > mc.Precision ? r.SetScale (r.scale - 1, mc.RoundingMode) : r;
		}

		public BigDecimal StripTrailingZeros ()
		{
			if (unscaled.IsZero)
				return new BigDecimal (N.Zero, 0);
			N u = unscaled;
			int s = scale;
			while (u % 10 == 0) {
				u /= 10;
				s--;
			}
			return new BigDecimal (u, s);
		}

		public string ToPlainString ()
		{
			string digits = N.Abs (unscaled).ToString (CultureInfo.InvariantCulture);
			string sign = unscaled.Sign < 0 ? "-" : "";
			if (scale <= 0)
				return sign + digits + (unscaled.IsZero ? "" : new string ('0', -scale));
			digits = digits.PadLeft (scale + 1, '0');
			return sign + digits.Substring (0, digits.Length - scale) + "." + digits.Substring (digits.Length - scale);
		}

		// Java's canonical form: plain when the scale is not negative and the exponent is at least -6, else one digit and E+n / E-n.
		public override string ToString ()
		{
			string digits = N.Abs (unscaled).ToString (CultureInfo.InvariantCulture);
			long adjusted = -(long) scale + digits.Length - 1;
			if (scale >= 0 && adjusted >= -6)
				return ToPlainString ();
			return (unscaled.Sign < 0 ? "-" : "") + digits.Substring (0, 1) + (digits.Length > 1 ? "." + digits.Substring (1) : "")
				+ "E" + (adjusted > 0 ? "+" : "") + adjusted.ToString (CultureInfo.InvariantCulture);
		}
	}

	[Register ("java/math/MathContext", DoNotGenerateAcw = true)]
	public sealed class MathContext : Java.Lang.Object
	{
		/// <summary>
		/// A negative precision is not rejected here, unlike Java, which throws
		/// IllegalArgumentException.
		/// </summary>
		public MathContext (int setPrecision, RoundingMode setRoundingMode)
		{
			Precision = setPrecision;
			RoundingMode = setRoundingMode;
		}

		public int Precision { get; }
		public RoundingMode RoundingMode { get; }
	}

	// Java's enum of rounding modes; the app rounds half-even only.
	[Register ("java/math/RoundingMode", DoNotGenerateAcw = true)]
	public sealed class RoundingMode : Java.Lang.Object
	{
		RoundingMode () { }

		public static RoundingMode HalfEven { get; } = new RoundingMode ();

		public override string ToString () => "HALF_EVEN";

		// n / d rounded half to even.
		internal static N Divide (N n, N d)
		{
			N q = N.DivRem (n, d, out N r);
			int c = (N.Abs (r) * 2).CompareTo (N.Abs (d));
			if (c > 0 || (c == 0 && !q.IsEven))
				q += n.Sign * d.Sign;
			return q;
		}
	}

	// Xamarin's enum of BigDecimal.ROUND_* constants.
	public enum RoundOptions
	{
		RoundHalfEven = 6,
	}
}
