// Stand-in for Mono.Android's java.math.BigInteger: a JDK peer over System.Numerics.BigInteger.
using System;
using Android.Runtime;

namespace Java.Math
{
    [Register("java/math/BigInteger", DoNotGenerateAcw = true)]
    public sealed class BigInteger : Java.Lang.Number
    {
        public BigInteger(System.Numerics.BigInteger value) { Value = value; }
        public BigInteger(string val) : this(System.Numerics.BigInteger.Parse(val, System.Globalization.CultureInfo.InvariantCulture)) { }

        public System.Numerics.BigInteger Value { get; }
        public static BigInteger Ten { get; } = new BigInteger(10);

        public BigInteger Pow(int exponent) => new BigInteger(System.Numerics.BigInteger.Pow(Value, exponent));

        public override string ToString() => Value.ToString(System.Globalization.CultureInfo.InvariantCulture);

        // Java's digits: lower-case letters past 9, a leading '-' for negatives.
        public string ToString(int radix)
        {
            // Java uses radix 10 when the radix is outside 2 to 36; this stub has no such check.
            if (radix == 10)
                return ToString();
            var n = System.Numerics.BigInteger.Abs(Value);
            var s = new System.Text.StringBuilder();
            do
            {
                s.Insert(0, "0123456789abcdefghijklmnopqrstuvwxyz"[(int)(n % radix)]);
                n /= radix;
            } while (!n.IsZero);
            return (Value.Sign < 0 ? "-" : "") + s;
        }

        public override bool Equals(object obj) => obj is BigInteger b && b.Value == Value;
        public override int GetHashCode() => Value.GetHashCode();
    }
}
