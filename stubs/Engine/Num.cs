// Stand-in of the engine's Java classes: number arithmetic behind the integer, fraction, real and complex objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace Engine
{
	/// <summary>An exact rational n/d, d &gt; 0, in lowest terms.</summary>
	public readonly struct Rat
	{
		public readonly BigInteger N, D;
		public Rat(BigInteger n, BigInteger d)
		{
			if (d.IsZero) throw new DivideByZeroException();
			if (d.Sign < 0) { n = -n; d = -d; }
			var g = BigInteger.GreatestCommonDivisor(n, d);
			if (!g.IsOne && !g.IsZero) { n /= g; d /= g; }
			N = n; D = d.IsZero ? 1 : d;
		}
		public Rat(BigInteger n) : this(n, 1) { }
		public bool IsZero => N.IsZero;
		public bool IsOne => N.IsOne && D.IsOne;
		public bool IsInt => D.IsOne;
		public static Rat operator +(Rat a, Rat b) => new Rat(a.N * b.D + b.N * a.D, a.D * b.D);
		public static Rat operator -(Rat a, Rat b) => new Rat(a.N * b.D - b.N * a.D, a.D * b.D);
		public static Rat operator -(Rat a) => new Rat(-a.N, a.D);
		public static Rat operator *(Rat a, Rat b) => new Rat(a.N * b.N, a.D * b.D);
		public static Rat operator /(Rat a, Rat b) => new Rat(a.N * b.D, a.D * b.N);
		public int CompareTo(Rat b) => (N * b.D).CompareTo(b.N * D);
		public BigInteger Floor => BigInteger.Divide(N - (N.Sign < 0 ? D - 1 : 0), D);
		public double ToDouble() => (double)N / (double)D;
		public Expr ToExpr() => D.IsOne ? new Int(N) : new Frac(N, D);
		/// <summary>An exact decimal such as "0.3048" or "1.602176634e-19".</summary>
		public static Rat Parse(string s)
		{
			int e = 0, k = s.IndexOfAny(new[] { 'e', 'E' });
			if (k >= 0) { e = int.Parse(s.Substring(k + 1)); s = s.Substring(0, k); }
			int dot = s.IndexOf('.');
			if (dot >= 0) { e -= s.Length - dot - 1; s = s.Remove(dot, 1); }
			var p = BigInteger.Pow(10, Math.Abs(e));
			return e >= 0 ? new Rat(BigInteger.Parse(s) * p) : new Rat(BigInteger.Parse(s), p);
		}
	}

	public static class Num
	{
		public static readonly Dictionary<string, double> Constants = new Dictionary<string, double>
		{
			{ "Pi", Math.PI }, { "E", Math.E }, { "Degree", Math.PI / 180 }, { "EulerGamma", 0.5772156649015329 },
			{ "GoldenRatio", 1.618033988749895 }, { "Catalan", 0.915965594177219 }, { "Glaisher", 1.2824271291006226 },
			{ "Khinchin", 2.6854520010653062 },
		};

		public static bool IsNum(Expr e) => e is Int || e is Frac || e is Real || e is Cplx || e is CplxNum;
		public static bool IsReal(Expr e) => e is Int || e is Frac || e is Real;
		public static bool IsExact(Expr e) => e is Int || e is Frac || e is Cplx;
		public static bool IsRat(Expr e) => e is Int || e is Frac;
		public static Rat ToRat(Expr e) => e is Int i ? new Rat(i.V) : e is Frac f ? new Rat(f.N, f.D) : throw new InvalidCastException();
		public static double ToDouble(Expr e) => e is Real r ? r.V : ToRat(e).ToDouble();
		public static Complex ToComplex(Expr e) => e is CplxNum c ? c.V : e is Cplx x ? new Complex(x.Re.ToDouble(), x.Im.ToDouble()) : new Complex(ToDouble(e), 0);
		public static (Rat, Rat) ToExactC(Expr e) => e is Cplx c ? (c.Re, c.Im) : (ToRat(e), new Rat(0));
		public static int Sign(Expr e) => e is Real r ? Math.Sign(r.V) : e is Int || e is Frac ? ToRat(e).N.Sign : 0;
		public static Expr Make(Rat re, Rat im) => im.IsZero ? re.ToExpr() : new Cplx(re, im);
		public static Expr Make(Complex c) => c.Imaginary == 0 ? new Real(c.Real) : new CplxNum(c);
		public static Expr Make(double d) => new Real(d);

		public static int Compare(Expr a, Expr b) => a is Real || b is Real ? ToDouble(a).CompareTo(ToDouble(b)) : ToRat(a).CompareTo(ToRat(b));

		public static Expr Add(Expr a, Expr b)
		{
			if (!IsExact(a) || !IsExact(b)) return Make(ToComplex(a) + ToComplex(b));
			var (ar, ai) = ToExactC(a); var (br, bi) = ToExactC(b);
			return Make(ar + br, ai + bi);
		}

		public static Expr Mul(Expr a, Expr b)
		{
			if (!IsExact(a) || !IsExact(b)) return Make(ToComplex(a) * ToComplex(b));
			var (ar, ai) = ToExactC(a); var (br, bi) = ToExactC(b);
			return Make(ar * br - ai * bi, ar * bi + ai * br);
		}

		/// <summary>a^b for numbers, or null when the exact value is not a number (e.g. 2^(1/2)).</summary>
		public static Expr Pow(Expr a, Expr b)
		{
			if (!IsExact(a) || !IsExact(b))
			{
				if (IsReal(a) && IsReal(b) && (ToDouble(a) >= 0 || b is Int || b is Real r && r.V == Math.Floor(r.V))) return Make(Math.Pow(ToDouble(a), ToDouble(b)));
				return Make(Complex.Pow(ToComplex(a), ToComplex(b)));
			}
			if (b is Int n)
			{
				if (n.V.Sign < 0) return a.isZero() ? Sym.Of("ComplexInfinity") : Pow(Inverse(a), new Int(-n.V));
				Expr r = Int.One, x = a; var k = n.V;
				while (!k.IsZero) { if (!k.IsEven) r = Mul(r, x); x = Mul(x, x); k >>= 1; }
				return r;
			}
			if (b is Frac f && IsRat(a))
			{
				var q = ToRat(a);
				if (q.N.Sign < 0)
				{
					if (f.D != 2) return null;
					var p = Pow(new Rat(-q.N, q.D).ToExpr(), b);
					return p == null ? null : Mul(p, Pow(new Cplx(new Rat(0), new Rat(1)), new Int(f.N)));
				}
				var rn = Root(q.N, f.D); var rd = Root(q.D, f.D);
				if (rn == null || rd == null) return null;
				return Pow(new Rat(rn.Value, rd.Value).ToExpr(), new Int(f.N));
			}
			return null;
		}

		public static Expr Inverse(Expr a)
		{
			if (!IsExact(a)) return Make(1 / ToComplex(a));
			var (r, i) = ToExactC(a); var m = r * r + i * i;
			return Make(r / m, -i / m);
		}

		/// <summary>The exact k-th root of n &gt;= 0, or null.</summary>
		public static BigInteger? Root(BigInteger n, BigInteger k)
		{
			if (n.IsZero || n.IsOne) return n;
			int kk = (int)k;
			var g = new BigInteger(Math.Round(Math.Pow((double)n, 1.0 / kk)));
			for (var c = g - 1; c <= g + 1; c++) if (c.Sign >= 0 && BigInteger.Pow(c, kk) == n) return c;
			return null;
		}

		public static bool IsNumericFunction(Expr e)
		{
			if (IsNum(e)) return true;
			if (e is Sym s) return Constants.ContainsKey(s.Name) || s.Name == "I";
			if (e is AST a && a.Head is Sym h && h.BuiltIn && Eval.NumericFunctions.Contains(h.Name)) return a.Args.All(IsNumericFunction);
			return false;
		}
	}
}
