// Stand-in of the engine's Java classes: the evaluator behind EvalEngine.evaluate (arithmetic, functions, rules, D, Solve).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace Engine
{
	public static class Eval
	{
		public static readonly HashSet<string> NumericFunctions = new HashSet<string>(("Plus Times Power Sqrt Exp Log Log10 Log2 Sin Cos Tan Cot Sec Csc " +
			"ArcSin ArcCos ArcTan ArcCot ArcSec ArcCsc Sinh Cosh Tanh Coth Sech Csch ArcSinh ArcCosh ArcTanh ArcCoth ArcSech ArcCsch " +
			"Abs Sign Re Im Conjugate Arg Floor Ceiling Round IntegerPart FractionalPart Mod Quotient GCD LCM Factorial Binomial Gamma " +
			"Subtract Divide Minus Max Min").Split(' '));
		static readonly HashSet<string> listable = new HashSet<string>(NumericFunctions.Except(new[] { "Max", "Min" }).Concat("EvenQ OddQ PrimeQ IntegerLength N".Split(' ')));
		static readonly HashSet<string> holdAll = new HashSet<string>("Hold HoldForm HoldPattern Defer Unevaluated Function SetDelayed Clear ClearAll Unset Block Module With CompoundExpression And Or Table Sum Product Pattern Condition".Split(' '));
		static readonly string[] known = NumericFunctions.Concat(listable).Concat(holdAll).Concat(("Pi E Degree I Infinity True False List Rule Set Equal Unequal Less Greater " +
			"LessEqual GreaterEqual Not If D Derivative Solve N Quantity UnitConvert QuantityMagnitude Length First Last Part Range Total Expand Simplify").Split(' ')).ToArray();

		static readonly Dictionary<string, string> special = new Dictionary<string, string>
		{
			{ "ArcSin:0", "0" }, { "ArcSin:1", "Pi/2" }, { "ArcSin:-1", "-Pi/2" }, { "ArcSin:1/2", "Pi/6" }, { "ArcSin:-1/2", "-Pi/6" },
			{ "ArcCos:1", "0" }, { "ArcCos:0", "Pi/2" }, { "ArcCos:-1", "Pi" }, { "ArcCos:1/2", "Pi/3" }, { "ArcCos:-1/2", "2*Pi/3" },
			{ "ArcTan:0", "0" }, { "ArcTan:1", "Pi/4" }, { "ArcTan:-1", "-Pi/4" }, { "ArcCot:0", "Pi/2" }, { "ArcCot:1", "Pi/4" },
			{ "Sinh:0", "0" }, { "Cosh:0", "1" }, { "Tanh:0", "0" }, { "ArcSinh:0", "0" }, { "ArcTanh:0", "0" }, { "ArcCosh:1", "0" },
			{ "Log:1", "0" }, { "Log:E", "1" }, { "Log:0", "-Infinity" }, { "Gamma:1", "1" }, { "Gamma:1/2", "Sqrt[Pi]" },
		};

		// d/du of f[u], # standing for u
		static readonly Dictionary<string, string> derivatives = new Dictionary<string, string>
		{
			{ "Sin", "Cos[#]" }, { "Cos", "-Sin[#]" }, { "Tan", "Sec[#]^2" }, { "Cot", "-Csc[#]^2" }, { "Sec", "Sec[#]*Tan[#]" },
			{ "Csc", "-Cot[#]*Csc[#]" }, { "Log", "1/#" }, { "ArcSin", "1/Sqrt[1-#^2]" }, { "ArcCos", "-1/Sqrt[1-#^2]" },
			{ "ArcTan", "1/(1+#^2)" }, { "ArcCot", "-1/(1+#^2)" }, { "Sinh", "Cosh[#]" }, { "Cosh", "Sinh[#]" }, { "Tanh", "Sech[#]^2" },
			{ "Exp", "E^#" }, { "Sqrt", "1/(2*Sqrt[#])" }, { "Log10", "1/(#*Log[10])" }, { "ArcSinh", "1/Sqrt[1+#^2]" },
			{ "ArcTanh", "1/(1-#^2)" },
		};

		static readonly string[] sinTable = { "0", "1/2", null, "1", null, "1/2", "0", "-1/2", null, "-1", null, "-1/2" };

		public static readonly Expr True = Sym.Of("True"), False = Sym.Of("False"), Null = Sym.Of("Null");
		static readonly Expr I = new Cplx(new Rat(0), new Rat(1));
		[ThreadStatic] static int depth;

		public static Expr Bool(bool b) => b ? True : False;

		/// <summary>The built-in symbol matching name ignoring case (relaxed syntax), or null.</summary>
		public static Sym FindKnown(string name)
		{
			var k = known.FirstOrDefault(x => string.Equals(x, name, StringComparison.OrdinalIgnoreCase));
			return k != null ? Sym.Of(k) : Sym.Find(name);
		}

		static Expr Parse(string s) => Parser.Parse(s, false);

		public static Expr Ev(Expr e)
		{
			try
			{
				if (++depth > 400) throw new InvalidOperationException("Recursion limit exceeded");
				for (int n = 0; n < 100; n++)
				{
					var r = Step(e);
					if (ReferenceEquals(r, e) || r.Equals(e)) return r;
					e = r;
				}
				return e;
			}
			finally { depth--; }
		}

		/// <summary>N: numbers to machine reals (integer exponents kept), constants to their values, then evaluated.</summary>
		public static Expr N(Expr e) => Ev(ToN(e));

		static Expr ToN(Expr e)
		{
			switch (e)
			{
				case Int _: case Frac _: return new Real(Num.ToDouble(e));
				case Cplx _: return new CplxNum(Num.ToComplex(e));
				case Sym s when Num.Constants.ContainsKey(s.Name): return new Real(Num.Constants[s.Name]);
				case Quantity q: return new Quantity(ToN(q.V), q.U);
				case AST a when a.Is("Power") && a.size() == 3 && a[2] is Int: return AST.Of("Power", ToN(a[1]), a[2]);
				case AST a: return new AST(a.Items.Select(ToN));
			}
			return e;
		}

		static Expr Step(Expr e)
		{
			switch (e)
			{
				case Sym s: return s.Value ?? (s.Name == "I" ? I : s);
				case Quantity q: { var v = Ev(q.V); return v.Equals(q.V) ? q : Units.Make(v, q.U); }
				case AST a: return StepAST(a);
			}
			return e;
		}

		static Expr StepAST(AST a)
		{
			var head = Ev(a.Head);
			var name = (head as Sym)?.Name;
			var args = a.Args.ToList();
			bool all = name != null && holdAll.Contains(name), rest = name == "If" || name == "RuleDelayed", first = name == "Set";
			for (int i = 0; i < args.Count; i++)
				if (!(all || rest && i > 0 || first && i == 0)) args[i] = Ev(args[i]);
			Expr r = name != null && listable.Contains(name) && args.Any(x => x.isList()) ? Thread(head, args) : null;
			if (r == null && head is Sym hs)
			{
				if (hs.Rules.Count > 0) r = ApplyRules(hs, args);
				if (r == null && hs.BuiltIn) r = Builtin(name, args);
			}
			else if (r == null && head is AST ha) r = ApplyHead(ha, args);
			return r ?? AST.Of(head, args);
		}

		static Expr Thread(Expr head, List<Expr> args)
		{
			int n = args.Where(x => x.isList()).Select(x => x.size()).First();
			if (args.Any(x => x.isList() && x.size() != n)) return null;
			return AST.Of("List", Enumerable.Range(1, n - 1).Select(i => (Expr)AST.Of(head, args.Select(x => x.isList() ? ((AST)x)[i] : x))).ToArray());
		}

		static Expr ApplyRules(Sym f, List<Expr> args)
		{
			foreach (var rule in f.Rules)
			{
				var lhs = (AST)rule.Key;
				if (lhs.size() - 1 != args.Count) continue;
				var bind = new Dictionary<string, Expr>();
				bool ok = true;
				for (int i = 0; i < args.Count && ok; i++)
				{
					if (lhs[i + 1] is Pattern p)
					{
						var k = Printer.Full(p.S);
						if (bind.TryGetValue(k, out var old)) ok = old.Equals(args[i]); else bind[k] = args[i];
					}
					else ok = lhs[i + 1].Equals(args[i]);
				}
				if (ok) return Subst(rule.Value, bind);
			}
			return null;
		}

		static Expr Subst(Expr e, Dictionary<string, Expr> map)
		{
			if (map.TryGetValue(Printer.Full(e), out var v)) return v;
			if (e is AST a) return new AST(a.Items.Select(x => Subst(x, map)));
			if (e is Quantity q) return new Quantity(Subst(q.V, map), q.U);
			return e;
		}

		static Expr Subst(Expr e, Expr x, Expr v) => Subst(e, new Dictionary<string, Expr> { { Printer.Full(x), v } });

		static bool Contains(Expr e, Expr x) => e.Equals(x) || e is AST a && a.Items.Any(i => Contains(i, x)) || e is Quantity q && Contains(q.V, x);

		/// <summary>Function[body][args], Function[x, body][args], Derivative[n...][f][args].</summary>
		static Expr ApplyHead(AST h, List<Expr> args)
		{
			if (h.Is("Function") && h.size() == 2)
				return Subst(h[1], Enumerable.Range(0, args.Count).ToDictionary(i => Printer.Full(AST.Of("Slot", new Int(i + 1))), i => args[i]));
			if (h.Is("Function") && h.size() == 3)
			{
				var ps = h[1].isList() ? ((AST)h[1]).Args.ToList() : new List<Expr> { h[1] };
				if (ps.Count != args.Count) return null;
				return Subst(h[2], Enumerable.Range(0, args.Count).ToDictionary(i => Printer.Full(ps[i]), i => args[i]));
			}
			if (h.Head is AST d && d.Is("Derivative") && h.size() == 2 && d.size() - 1 == args.Count && d.Args.All(x => x is Int))
			{
				var xs = Enumerable.Range(1, args.Count).Select(i => (Expr)Sym.Of("$x" + i, false)).ToList();
				var e = Ev(AST.Of(h[1], xs));
				for (int i = 0; i < xs.Count; i++)
					for (int k = 0; k < (int)((Int)d[i + 1]).V; k++) { e = Diff(e, xs[i]); if (e == null) return null; e = Ev(e); }
				return Subst(e, Enumerable.Range(0, xs.Count).ToDictionary(i => Printer.Full(xs[i]), i => args[i]));
			}
			return null;
		}

		static List<Expr> Flatten(string head, List<Expr> args) => args.SelectMany(x => x is AST a && a.Is(head) ? Flatten(head, a.Args.ToList()) : new List<Expr> { x }).ToList();

		static bool Inexact(Expr e) => e is Real || e is CplxNum;

		static List<Expr> Numeric(List<Expr> xs) => xs.Any(Inexact) ? xs.Select(x => !Num.IsNum(x) && Num.IsNumericFunction(x) ? N(x) : x).ToList() : xs;

		public static int Order(Expr a, Expr b)
		{
			bool na = Num.IsNum(a), nb = Num.IsNum(b);
			if (na || nb) return na && nb ? (Num.IsReal(a) && Num.IsReal(b) ? Num.Compare(a, b) : 0) : na ? -1 : 1;
			var fa = a is AST ta && ta.Is("Times") ? ta.Args.Where(x => !Num.IsNum(x)).ToList() : new List<Expr> { a };
			var fb = b is AST tb && tb.Is("Times") ? tb.Args.Where(x => !Num.IsNum(x)).ToList() : new List<Expr> { b };
			for (int i = 0; i < Math.Min(fa.Count, fb.Count); i++) { int c = FactorOrder(fa[i], fb[i]); if (c != 0) return c; }
			return fa.Count.CompareTo(fb.Count);
		}

		static (Expr, Expr) BaseExp(Expr e) => e is AST p && p.Is("Power") && p.size() == 3 ? (p[1], p[2]) : (e, Int.One);

		static int FactorOrder(Expr a, Expr b)
		{
			var (ba, ea) = BaseExp(a); var (bb, eb) = BaseExp(b);
			int c = AtomOrder(ba, bb);
			return c != 0 ? c : Order(ea, eb);
		}

		static int Rank(Expr e) => Num.IsNum(e) ? 0 : e is Str ? 1 : e is Sym || e is Pattern ? 2 : e is AST ? 3 : 4;

		static int AtomOrder(Expr a, Expr b)
		{
			int c = Rank(a).CompareTo(Rank(b));
			if (c != 0) return c;
			switch (a)
			{
				case AST x:
					var y = (AST)b;
					for (int i = 0; i < Math.Min(x.size(), y.size()); i++) { c = Order(x[i], y[i]); if (c != 0) return c; }
					return x.size().CompareTo(y.size());
				case Quantity _: return 0;
				default:
					if (Num.IsNum(a)) return Order(a, b);
					string sa = a.ToString(), sb = b.ToString();
					c = string.Compare(sa, sb, StringComparison.OrdinalIgnoreCase);
					return c != 0 ? c : -string.CompareOrdinal(sa, sb);
			}
		}

		static List<Expr> Sorted(IEnumerable<Expr> xs, Comparison<Expr> c) => xs.OrderBy(x => x, Comparer<Expr>.Create(c)).ToList();

		static Expr Plus(List<Expr> args)
		{
			var terms = Numeric(Flatten("Plus", args));
			if (terms.Any(t => t is Quantity)) return Units.Plus(terms);
			Expr num = Int.Zero;
			var keys = new List<string>(); var coef = new Dictionary<string, Expr>(); var rest = new Dictionary<string, Expr>();
			foreach (var t in terms)
			{
				if (Num.IsNum(t)) { num = Num.Add(num, t); continue; }
				Expr c = Int.One, r = t;
				if (t is AST m && m.Is("Times") && Num.IsNum(m[1])) { c = m[1]; r = m.size() == 3 ? m[2] : AST.Of(m.Head, m.Args.Skip(1)); }
				var k = Printer.Full(r);
				if (coef.ContainsKey(k)) coef[k] = Num.Add(coef[k], c); else { keys.Add(k); coef[k] = c; rest[k] = r; }
			}
			var outs = new List<Expr>();
			if (!num.isZero()) outs.Add(num);
			foreach (var k in keys)
				if (!coef[k].isZero()) outs.Add(coef[k].isOne() && coef[k] is Int ? rest[k] : rest[k] is AST rt && rt.Is("Times") ? AST.Of(rt.Head, new[] { coef[k] }.Concat(rt.Args)) : AST.Of("Times", coef[k], rest[k]));
			if (outs.Count == 0) return num;
			if (outs.Count == 1) return outs[0];
			return AST.Of(Sym.Of("Plus"), Sorted(outs, Order));
		}

		static Expr Times(List<Expr> args)
		{
			var fs = Numeric(Flatten("Times", args));
			if (fs.Any(f => f is Quantity)) return Units.Times(fs);
			Expr num = Int.One;
			var keys = new List<string>(); var bases = new Dictionary<string, Expr>(); var exps = new Dictionary<string, Expr>();
			foreach (var f in fs)
			{
				if (Num.IsNum(f)) { num = Num.Mul(num, f); continue; }
				var (b, e) = BaseExp(f);
				var k = Printer.Full(b);
				if (exps.ContainsKey(k)) exps[k] = Ev(AST.Of("Plus", exps[k], e)); else { keys.Add(k); bases[k] = b; exps[k] = e; }
			}
			if (num.isZero() && !(num is Cplx)) return num;
			var outs = new List<Expr>();
			foreach (var k in keys)
			{
				var p = exps[k].isOne() && exps[k] is Int ? bases[k] : Ev(AST.Of("Power", bases[k], exps[k]));
				if (Num.IsNum(p)) num = Num.Mul(num, p);
				else if (p is AST pt && pt.Is("Times")) outs.AddRange(pt.Args);
				else if (!(p is Int)) outs.Add(p);
			}
			if (outs.Count == 0) return num;
			if (num.isOne() && num is Int && outs.Count == 1) return outs[0];
			outs = Sorted(outs, FactorOrder);
			if (!(num.isOne() && num is Int)) outs.Insert(0, num);
			return AST.Of(Sym.Of("Times"), outs);
		}

		static Expr Power(Expr b, Expr e)
		{
			if (e is Int n)
			{
				if (n.V.IsZero) return Int.One;
				if (n.V.IsOne) return b;
				if (b is Quantity q) return Units.Power(q, (int)n.V);
				if (b is AST p && p.Is("Power")) return AST.Of("Power", p[1], AST.Of("Times", p[2], e));
				if (b is AST t && t.Is("Times")) return AST.Of("Times", t.Args.Select(x => (Expr)AST.Of("Power", x, e)).ToArray());
			}
			if (b.isOne() && b is Int) return Int.One;
			if (Num.IsRat(b) && b.isNegative() && e is Frac h && h.D == 2) return AST.Of("Times", Num.Pow(I, new Int(h.N)), AST.Of("Power", Num.Mul(b, Int.MinusOne), e));
			if (Num.IsNum(b) && Num.IsNum(e)) return Num.Pow(b, e) ?? RootSplit(b, e);
			if ((Inexact(b) || Inexact(e)) && Num.IsNumericFunction(b) && Num.IsNumericFunction(e)) return N(AST.Of("Power", b, e));
			if (b.isE() && e is AST l && l.Is("Log") && l.size() == 2) return l[1];
			return null;
		}

		/// <summary>n^(p/q) for an integer n &gt; 1 as o^p*m^(p/q) when n = o^q*m, and n^(p/q) = n^k*n^(r/q) for p = k*q + r; else null.</summary>
		static Expr RootSplit(Expr b, Expr e)
		{
			if (!(b is Int n) || n.V <= 1 || !(e is Frac f) || f.N.Sign < 0) return null;
			if (f.N > f.D) return AST.Of("Times", new Int(BigInteger.Pow(n.V, (int)(f.N / f.D))), AST.Of("Power", b, new Frac(f.N % f.D, f.D)));
			BigInteger o = 1, m = n.V; int q = (int)f.D;
			for (BigInteger k = 2, kq = BigInteger.Pow(k, q); kq <= m && k < 100000; k++, kq = BigInteger.Pow(k, q))
				while ((m % kq).IsZero) { m /= kq; o *= k; }
			return o.IsOne ? null : AST.Of("Times", new Int(BigInteger.Pow(o, (int)f.N)), AST.Of("Power", new Int(m), e));
		}

		/// <summary>The rational k with x = k*Pi (Degree counts as Pi/180), or null.</summary>
		static Rat? PiCoefficient(Expr x)
		{
			if (x.isZero() && x is Int) return new Rat(0);
			if (x.isPi()) return new Rat(1);
			if (x is Sym d && d.Name == "Degree") return new Rat(1, 180);
			if (x is AST t && t.Is("Times") && t.size() == 3 && Num.IsRat(t[1]))
			{
				var k = PiCoefficient(t[2]);
				if (k != null && !k.Value.IsZero) return Num.ToRat(t[1]) * k.Value;
			}
			return null;
		}

		static Expr Trig(string f, Expr x)
		{
			var k0 = PiCoefficient(x);
			if (k0 == null) return null;
			var k = k0.Value;
			Expr Sin(Rat r) { var j = r * new Rat(6); if (!j.IsInt) return null; var s = sinTable[(int)(((j.N % 12) + 12) % 12)]; return s == null ? null : Ev(Parse(s)); }
			Expr Quarter(Rat r, string[] t) { var j = r * new Rat(4); return j.IsInt ? Ev(Parse(t[(int)(((j.N % 4) + 4) % 4)])) : null; }
			Expr Inv(Expr v) => v == null || v.isZero() ? (v == null ? null : Sym.Of("ComplexInfinity")) : Num.Inverse(v);
			switch (f)
			{
				case "Sin": return Sin(k);
				case "Cos": return Sin(k + new Rat(1, 2));
				case "Tan": return Quarter(k, new[] { "0", "1", "ComplexInfinity", "-1" });
				case "Cot": return Quarter(k, new[] { "ComplexInfinity", "1", "0", "-1" });
				case "Csc": return Inv(Sin(k));
				case "Sec": return Inv(Sin(k + new Rat(1, 2)));
			}
			return null;
		}

		static Complex C(string f, Complex z)
		{
			switch (f)
			{
				case "Sin": return Complex.Sin(z);
				case "Cos": return Complex.Cos(z);
				case "Tan": return Complex.Tan(z);
				case "Cot": return 1 / Complex.Tan(z);
				case "Sec": return 1 / Complex.Cos(z);
				case "Csc": return 1 / Complex.Sin(z);
				case "ArcSin": return Complex.Asin(z);
				case "ArcCos": return Complex.Acos(z);
				case "ArcTan": return Complex.Atan(z);
				case "ArcCot": return Complex.Atan(1 / z);
				case "ArcSec": return Complex.Acos(1 / z);
				case "ArcCsc": return Complex.Asin(1 / z);
				case "Sinh": return Complex.Sinh(z);
				case "Cosh": return Complex.Cosh(z);
				case "Tanh": return Complex.Tanh(z);
				case "Coth": return 1 / Complex.Tanh(z);
				case "Sech": return 1 / Complex.Cosh(z);
				case "Csch": return 1 / Complex.Sinh(z);
				case "ArcSinh": return Complex.Log(z + Complex.Sqrt(z * z + 1));
				case "ArcCosh": return Complex.Log(z + Complex.Sqrt(z + 1) * Complex.Sqrt(z - 1));
				case "ArcTanh": return 0.5 * Complex.Log((1 + z) / (1 - z));
				case "ArcCoth": return 0.5 * Complex.Log((z + 1) / (z - 1));
				case "ArcSech": return C("ArcCosh", 1 / z);
				case "ArcCsch": return C("ArcSinh", 1 / z);
				case "Log": return Complex.Log(z);
				case "Log10": return Complex.Log10(z);
				case "Log2": return Complex.Log(z) / Math.Log(2);
				case "Gamma": return Gamma(z.Real);
			}
			return double.NaN;
		}

		/// <summary>Gamma of a real x (Lanczos).</summary>
		static double Gamma(double x)
		{
			if (x < 0.5) return Math.PI / (Math.Sin(Math.PI * x) * Gamma(1 - x));
			double[] g = { 0.99999999999980993, 676.5203681218851, -1259.1392167224028, 771.32342877765313, -176.61502916214059, 12.507343278686905, -0.13857109526572012, 9.9843695780195716e-6, 1.5056327351493116e-7 };
			x -= 1;
			double a = g[0], t = x + 7.5;
			for (int i = 1; i < g.Length; i++) a += g[i] / (x + i);
			return Math.Sqrt(2 * Math.PI) * Math.Pow(t, x + 0.5) * Math.Exp(-t) * a;
		}

		static Expr Numeric1(string f, Expr x)
		{
			var z = Num.ToComplex(x);
			var r = C(f, z);
			if (z.Imaginary == 0 && Math.Abs(r.Imaginary) <= 1e-15 * Math.Max(1, Math.Abs(r.Real))) return new Real(r.Real);
			return Num.Make(r);
		}

		static BigInteger Factorial(BigInteger n) { BigInteger r = 1; for (var i = 2; i <= n; i++) r *= i; return r; }

		static Expr Round(string f, Expr x)
		{
			if (x is Real r)
			{
				double v = f == "Floor" ? Math.Floor(r.V) : f == "Ceiling" ? Math.Ceiling(r.V) : f == "Round" ? Math.Round(r.V, MidpointRounding.ToEven) : Math.Truncate(r.V);
				return f == "FractionalPart" ? new Real(r.V - Math.Truncate(r.V)) : new Int(new BigInteger(v));
			}
			if (!Num.IsRat(x)) return null;
			var q = Num.ToRat(x);
			var fl = q.Floor;
			switch (f)
			{
				case "Floor": return new Int(fl);
				case "Ceiling": return new Int(q.IsInt ? fl : fl + 1);
				case "Round":
					var h = q + new Rat(1, 2); var rr = h.Floor;
					return new Int(h.IsInt && !rr.IsEven ? rr - 1 : rr);
				case "IntegerPart": return new Int(q.N.Sign < 0 && !q.IsInt ? fl + 1 : fl);
				case "FractionalPart": return (q - new Rat(q.N.Sign < 0 && !q.IsInt ? fl + 1 : fl)).ToExpr();
			}
			return null;
		}

		/// <summary>The real value of a numeric expression (exact when rational), or null.</summary>
		static Expr RealValue(Expr x)
		{
			if (Num.IsReal(x)) return x;
			if (!Num.IsNumericFunction(x)) return null;
			var n = N(x);
			return n is Real ? n : null;
		}

		static Expr Compare(string f, List<Expr> a)
		{
			if (f == "Equal" || f == "Unequal")
			{
				if (a.Count != 2) return null;
				bool? eq = null;
				if (a[0].Equals(a[1])) eq = true;
				else if (Num.IsNumericFunction(a[0]) && Num.IsNumericFunction(a[1]))
				{
					var x = Num.IsNum(a[0]) ? a[0] : N(a[0]); var y = Num.IsNum(a[1]) ? a[1] : N(a[1]);
					if (Num.IsExact(x) && Num.IsExact(y)) eq = x.Equals(y);
					else if (Num.IsNum(x) && Num.IsNum(y)) { var d = Num.ToComplex(x) - Num.ToComplex(y); eq = Complex.Abs(d) <= 1e-12 * Math.Max(1, Complex.Abs(Num.ToComplex(x))); }
				}
				else if (a[0] is Str && a[1] is Str) eq = false;
				return eq == null ? null : Bool(f == "Equal" ? eq.Value : !eq.Value);
			}
			var vs = a.Select(RealValue).ToList();
			if (vs.Any(v => v == null)) return null;
			for (int i = 0; i + 1 < vs.Count; i++)
			{
				int c = Num.Compare(vs[i], vs[i + 1]);
				bool ok = f == "Less" ? c < 0 : f == "Greater" ? c > 0 : f == "LessEqual" ? c <= 0 : c >= 0;
				if (!ok) return False;
			}
			return True;
		}

		static Expr Logic(string f, List<Expr> a)
		{
			var left = new List<Expr>();
			foreach (var x in a)
			{
				var v = Ev(x);
				if (f == "And" && v.isFalse() || f == "Or" && v.isTrue()) return v;
				if (!(v.isTrue() || v.isFalse())) left.Add(v);
			}
			return left.Count == 0 ? Bool(f == "And") : left.Count == 1 ? left[0] : AST.Of(f, left.ToArray());
		}

		static void Assign(Expr lhs, Expr rhs)
		{
			if (lhs is Sym s) { s.Value = rhs; return; }
			if (lhs is AST a && a.Head is Sym f)
			{
				f.Rules.RemoveAll(r => r.Key.Equals(a));
				f.Rules.Add(new KeyValuePair<Expr, Expr>(a, rhs));
				return;
			}
			throw new ArgumentException("Cannot assign to " + lhs);
		}

		static Expr Block(List<Expr> a)
		{
			if (a.Count != 2) return null;
			var specs = a[0].isList() ? ((AST)a[0]).Args.ToList() : new List<Expr> { a[0] };
			var saved = new List<(Sym, Expr, List<KeyValuePair<Expr, Expr>>)>();
			try
			{
				foreach (var spec in specs)
				{
					var s = (spec is AST st && (st.Is("Set") || st.Is("SetDelayed")) ? st[1] : spec) as Sym;
					if (s == null) continue;
					saved.Add((s, s.Value, s.Rules.ToList()));
					s.Value = spec is AST set ? (set.Is("Set") ? Ev(set[2]) : set[2]) : null;
					s.Rules.Clear();
				}
				return Ev(a[1]);
			}
			finally
			{
				foreach (var (s, v, r) in saved) { s.Value = v; s.Rules.Clear(); s.Rules.AddRange(r); }
			}
		}

		/// <summary>d e / d x, or null where no rule applies.</summary>
		static Expr Diff(Expr e, Expr x)
		{
			if (e.Equals(x)) return Int.One;
			if (!Contains(e, x)) return Int.Zero;
			if (!(e is AST a)) return null;
			var args = a.Args.ToList();
			if (a.Is("Plus") || a.Is("List"))
			{
				var ds = args.Select(t => Diff(t, x)).ToList();
				return ds.Any(d => d == null) ? null : AST.Of(a.Head, ds);
			}
			if (a.Is("Times"))
			{
				var terms = new List<Expr>();
				for (int i = 0; i < args.Count; i++)
				{
					var d = Diff(args[i], x);
					if (d == null) return null;
					terms.Add(AST.Of("Times", args.Select((f, j) => j == i ? d : f).ToArray()));
				}
				return AST.Of("Plus", terms.ToArray());
			}
			if (a.Is("Power") && args.Count == 2)
			{
				var db = Diff(args[0], x); var de = Diff(args[1], x);
				if (db == null || de == null) return null;
				return AST.Of("Times", e, AST.Of("Plus", AST.Of("Times", de, AST.Of("Log", args[0])), AST.Of("Times", args[1], db, AST.Of("Power", args[0], Int.MinusOne))));
			}
			if (a.Head is Sym h && args.Count == 1 && derivatives.TryGetValue(h.Name, out var t))
			{
				var du = Diff(args[0], x);
				return du == null ? null : AST.Of("Times", Subst(Parse(t), AST.Of("Slot", Int.One), args[0]), du);
			}
			return null;
		}

		static List<Expr> ExpandTerms(Expr e)
		{
			if (e is AST a)
			{
				if (a.Is("Plus")) return a.Args.SelectMany(ExpandTerms).ToList();
				if (a.Is("Times"))
				{
					var acc = new List<Expr> { Int.One };
					foreach (var f in a.Args) { var ts = ExpandTerms(f); acc = acc.SelectMany(x => ts.Select(y => Ev(AST.Of("Times", x, y)))).ToList(); }
					return acc;
				}
				if (a.Is("Power") && a[2] is Int n && n.V > 1 && n.V <= 32 && a[1] is AST b && b.Is("Plus"))
					return ExpandTerms(AST.Of("Times", Enumerable.Repeat(a[1], (int)n.V).ToArray()));
			}
			return new List<Expr> { e };
		}

		public static Expr Expand(Expr e) => Ev(AST.Of("Plus", ExpandTerms(Ev(e)).ToArray()));

		/// <summary>Coefficients of a polynomial in x by degree, or null.</summary>
		static Dictionary<int, Expr> Coefficients(Expr e, Expr x)
		{
			var c = new Dictionary<int, List<Expr>>();
			foreach (var term in e is AST p && p.Is("Plus") ? p.Args : new[] { e })
			{
				int k = 0; var cs = new List<Expr>();
				foreach (var f in term is AST t && t.Is("Times") ? t.Args : new[] { term })
				{
					if (f.Equals(x)) k++;
					else if (f is AST pw && pw.Is("Power") && pw[1].Equals(x) && pw[2] is Int n && n.V.Sign > 0) k += (int)n.V;
					else if (!Contains(f, x)) cs.Add(f);
					else return null;
				}
				if (!c.ContainsKey(k)) c[k] = new List<Expr>();
				c[k].Add(AST.Of("Times", cs.ToArray()));
			}
			return c.ToDictionary(kv => kv.Key, kv => Ev(AST.Of("Plus", kv.Value.ToArray())));
		}

		static Expr Solve(Expr eq, Expr x)
		{
			if (eq is AST l && l.Is("List") && l.size() == 2) eq = l[1];
			if (x is AST xl && xl.Is("List") && xl.size() == 2) x = xl[1];
			var none = AST.Of("List"); var any = AST.Of("List", AST.Of("List"));
			if (eq.isTrue()) return any;
			if (eq.isFalse()) return none;
			var e = eq is AST q && q.Is("Equal") && q.size() == 3 ? AST.Of("Plus", q[1], AST.Of("Times", Int.MinusOne, q[2])) : eq;
			var c = Coefficients(Expand(e), x);
			if (c == null || c.Keys.Any(k => k > 2 && !c[k].isZero())) return null;
			Expr Co(int k) => c.TryGetValue(k, out var v) ? v : Int.Zero;
			Expr Sol(string s) => AST.Of("List", AST.Of("Rule", x, Ev(Subst(Subst(Subst(Parse(s), Sym.Of("$a", false), Co(2)), Sym.Of("$b", false), Co(1)), Sym.Of("$c", false), Co(0)))));
			if (!Co(2).isZero())
			{
				var s1 = Sol("(-$b-Sqrt[$b^2-4*$a*$c])/(2*$a)"); var s2 = Sol("(-$b+Sqrt[$b^2-4*$a*$c])/(2*$a)");
				return s1.Equals(s2) ? AST.Of("List", s1) : AST.Of("List", s1, s2);
			}
			if (!Co(1).isZero()) return AST.Of("List", Sol("-$c/$b"));
			return Co(0).isZero() ? any : none;
		}

		static Expr Replace(Expr e, Expr rules)
		{
			var rs = rules.isList() ? ((AST)rules).Args.ToList() : new List<Expr> { rules };
			if (!rs.All(r => r is AST ra && (ra.Is("Rule") || ra.Is("RuleDelayed")) && ra.size() == 3)) return null;
			return Subst(e, rs.Cast<AST>().GroupBy(r => Printer.Full(r[1])).ToDictionary(g => g.Key, g => g.First()[2]));
		}

		static Expr Builtin(string f, List<Expr> a)
		{
			int n = a.Count;
			Expr x = n > 0 ? a[0] : null, y = n > 1 ? a[1] : null;
			switch (f)
			{
				case "Plus": return Plus(a);
				case "Times": return Times(a);
				case "Power": return n == 2 ? Power(x, y) : null;
				case "Sqrt": return n == 1 ? AST.Of("Power", x, new Frac(1, 2)) : null;
				case "Exp": return n == 1 ? AST.Of("Power", Sym.Of("E"), x) : null;
				case "Subtract": return n == 2 ? AST.Of("Plus", x, AST.Of("Times", Int.MinusOne, y)) : null;
				case "Divide": return n == 2 ? AST.Of("Times", x, AST.Of("Power", y, Int.MinusOne)) : null;
				case "Minus": return n == 1 ? AST.Of("Times", Int.MinusOne, x) : null;
				case "Log":
					if (n == 2) return Num.IsRat(x) && Num.IsRat(y) && x is Int bi && y is Int vi && bi.V > 1 && vi.V > 0 && IntLog(bi.V, vi.V) is int k ? new Int(k) : AST.Of("Times", AST.Of("Log", y), AST.Of("Power", AST.Of("Log", x), Int.MinusOne));
					if (x is AST pe && pe.Is("Power") && pe[1].isE()) return pe[2];
					goto case "Sin";
				case "Log10": case "Log2": if (n == 1 && !Inexact(x)) return AST.Of("Log", new Int(f == "Log10" ? 10 : 2), x); goto case "Sin";
				case "Sin": case "Cos": case "Tan": case "Cot": case "Sec": case "Csc": case "ArcSin": case "ArcCos": case "ArcTan": case "ArcCot":
				case "ArcSec": case "ArcCsc": case "Sinh": case "Cosh": case "Tanh": case "Coth": case "Sech": case "Csch": case "ArcSinh":
				case "ArcCosh": case "ArcTanh": case "ArcCoth": case "ArcSech": case "ArcCsch": case "Gamma":
					if (n == 2 && f == "ArcTan" && Num.IsReal(x) && Num.IsReal(y) && (Inexact(x) || Inexact(y))) return new Real(Math.Atan2(Num.ToDouble(y), Num.ToDouble(x)));
					if (n != 1) return null;
					if (Inexact(x)) return Numeric1(f, x);
					if (special.TryGetValue(f + ":" + x, out var sv)) return Parse(sv);
					if (f == "Gamma" && x is Int gi && gi.V.Sign > 0) return new Int(Factorial(gi.V - 1));
					return Trig(f, x);
				case "Abs":
					if (n != 1) return null;
					if (Num.IsReal(x)) return x.isNegative() ? Num.Mul(x, Int.MinusOne) : x;
					if (x is CplxNum cn) return new Real(cn.V.Magnitude);
					if (x is Cplx cx) return AST.Of("Sqrt", (cx.Re * cx.Re + cx.Im * cx.Im).ToExpr());
					return null;
				case "Sign": return n == 1 && Num.IsReal(x) ? new Int(Num.Sign(x)) : null;
				case "Re": case "Im": case "Conjugate": case "Arg":
					if (n != 1 || !Num.IsNum(x)) return null;
					if (Num.IsExact(x))
					{
						var (re, im) = Num.ToExactC(x);
						if (f == "Arg") return im.IsZero ? (re.N.Sign < 0 ? Sym.Of("Pi") : Int.Zero) : null;
						return f == "Re" ? re.ToExpr() : f == "Im" ? im.ToExpr() : Num.Make(re, -im);
					}
					var z = Num.ToComplex(x);
					return f == "Re" ? new Real(z.Real) : f == "Im" ? new Real(z.Imaginary) : f == "Arg" ? new Real(z.Phase) : Num.Make(Complex.Conjugate(z));
				case "Floor": case "Ceiling": case "Round": case "IntegerPart": case "FractionalPart": return n == 1 ? Round(f, x) : null;
				case "Mod": case "Quotient":
					if (n != 2 || !Num.IsReal(x) || !Num.IsReal(y) || y.isZero()) return null;
					if (Inexact(x) || Inexact(y)) { double u = Num.ToDouble(x), v = Num.ToDouble(y), fl = Math.Floor(u / v); return f == "Mod" ? new Real(u - v * fl) : new Int(new BigInteger(fl)); }
					{ var q = Num.ToRat(x) / Num.ToRat(y); var fl = q.Floor; return f == "Mod" ? (Num.ToRat(x) - Num.ToRat(y) * new Rat(fl)).ToExpr() : new Int(fl); }
				case "GCD": case "LCM":
					if (!a.All(v => v is Int)) return null;
					return new Int(a.Select(v => BigInteger.Abs(((Int)v).V)).Aggregate(f == "GCD" ? BigInteger.Zero : BigInteger.One, (p, q) => f == "GCD" ? BigInteger.GreatestCommonDivisor(p, q) : p.IsZero || q.IsZero ? 0 : p / BigInteger.GreatestCommonDivisor(p, q) * q));
				case "Factorial":
					if (n != 1) return null;
					if (x is Int fi) return fi.V.Sign < 0 ? Sym.Of("ComplexInfinity") : new Int(Factorial(fi.V));
					return x is Real fr ? new Real(Gamma(fr.V + 1)) : null;
				case "Binomial":
					if (n != 2) return null;
					if (x is Int bn && y is Int bk)
					{
						if (bk.V.Sign < 0 || bn.V.Sign >= 0 && bk.V > bn.V) return Int.Zero;
						BigInteger r = 1; for (BigInteger i = 0; i < bk.V; i++) r = r * (bn.V - i) / (i + 1);
						return new Int(r);
					}
					return Inexact(x) && Num.IsReal(y) || Inexact(y) && Num.IsReal(x) ? new Real(Gamma(Num.ToDouble(x) + 1) / (Gamma(Num.ToDouble(y) + 1) * Gamma(Num.ToDouble(x) - Num.ToDouble(y) + 1))) : null;
				case "Max": case "Min":
					{
						var vs = Flatten("List", a);
						if (vs.Count == 0 || !vs.All(Num.IsReal)) return null;
						return vs.Aggregate((p, q) => (Num.Compare(p, q) < 0) == (f == "Max") ? q : p);
					}
				case "N": return n >= 1 ? N(x) : null;
				case "Equal": case "Unequal": case "Less": case "Greater": case "LessEqual": case "GreaterEqual": return Compare(f, a);
				case "SameQ": return Bool(n == 2 && x.Equals(y));
				case "UnsameQ": return Bool(!(n == 2 && x.Equals(y)));
				case "And": case "Or": return Logic(f, a);
				case "Not": return n == 1 && (x.isTrue() || x.isFalse()) ? Bool(x.isFalse()) : n == 1 && x is AST nn && nn.Is("Not") ? nn[1] : null;
				case "Xor": return a.All(v => v.isTrue() || v.isFalse()) ? Bool(a.Count(v => v.isTrue()) % 2 == 1) : null;
				case "If": return n >= 2 && x.isTrue() ? Ev(y) : n >= 2 && x.isFalse() ? (n > 2 ? Ev(a[2]) : Null) : null;
				case "TrueQ": return Bool(x.isTrue());
				case "Boole": return x.isTrue() ? Int.One : x.isFalse() ? Int.Zero : null;
				case "IntegerQ": return Bool(x is Int);
				case "NumberQ": return Bool(Num.IsNum(x));
				case "NumericQ": return Bool(Num.IsNumericFunction(x));
				case "ListQ": return Bool(x.isList());
				case "AtomQ": return Bool(!(x is AST));
				case "StringQ": return Bool(x is Str);
				case "EvenQ": case "OddQ": return Bool(x is Int ei && ei.V.IsEven == (f == "EvenQ"));
				case "PrimeQ":
					{
						if (!(x is Int pi)) return False;
						var v = BigInteger.Abs(pi.V);
						if (v < 2) return False;
						for (BigInteger d = 2; d * d <= v; d++) if ((v % d).IsZero) return False;
						return True;
					}
				case "IntegerLength": return x is Int il ? new Int(BigInteger.Abs(il.V).ToString().Length) : null;
				case "FreeQ": return n == 2 ? Bool(!Contains(x, y)) : null;
				case "MemberQ": return n == 2 && x is AST ml ? Bool(ml.Args.Contains(y)) : null;
				case "VectorQ": return Bool(x.isList() && ((AST)x).Args.All(v => !v.isList()));
				case "MatrixQ": return Bool(x.isMatrix() != null);
				case "Length": return new Int(x is AST la ? la.size() - 1 : 0);
				case "First": case "Last": return x is AST fa && fa.size() > 1 ? fa[f == "First" ? 1 : fa.size() - 1] : null;
				case "Rest": case "Most": return x is AST ra && ra.size() > 1 ? AST.Of(ra.Head, f == "Rest" ? ra.Args.Skip(1) : ra.Args.Take(ra.size() - 2)) : null;
				case "Reverse": return x is AST rv ? AST.Of(rv.Head, rv.Args.Reverse()) : null;
				case "Append": return n == 2 && x is AST ap ? AST.Of(ap.Head, ap.Args.Concat(new[] { y })) : null;
				case "Prepend": return n == 2 && x is AST pp ? AST.Of(pp.Head, new[] { y }.Concat(pp.Args)) : null;
				case "Join": return a.All(v => v.isList()) ? AST.Of("List", a.SelectMany(v => ((AST)v).Args).ToArray()) : null;
				case "Total": return n == 1 && x.isList() ? AST.Of("Plus", ((AST)x).Args.ToArray()) : null;
				case "Part":
					{
						Expr r = x;
						foreach (var i in a.Skip(1))
						{
							if (!(r is AST pa) || !(i is Int ii)) return null;
							int k = (int)ii.V; if (k < 0) k += pa.size();
							if (k < 0 || k >= pa.size()) return null;
							r = pa[k];
						}
						return r;
					}
				case "Range":
					{
						if (!a.All(Num.IsRat) || n < 1 || n > 3) return null;
						Rat lo = n == 1 ? new Rat(1) : Num.ToRat(x), hi = Num.ToRat(n == 1 ? x : y), st = n == 3 ? Num.ToRat(a[2]) : new Rat(1);
						if (st.IsZero) return null;
						var items = new List<Expr>();
						for (var v = lo; st.N.Sign > 0 ? v.CompareTo(hi) <= 0 : v.CompareTo(hi) >= 0; v = v + st) items.Add(v.ToExpr());
						return AST.Of("List", items.ToArray());
					}
				case "StringJoin": return a.All(v => v is Str) ? new Str(string.Concat(a.Select(v => ((Str)v).V))) : null;
				case "StringLength": return x is Str sn ? new Int(sn.V.Length) : null;
				case "StringTake": case "StringDrop":
					{
						if (n != 2 || !(x is Str st) || !(y is Int si) || BigInteger.Abs(si.V) > st.V.Length) return null;
						int k = (int)si.V, len = st.V.Length;
						bool take = f == "StringTake";
						return new Str(k >= 0 ? (take ? st.V.Substring(0, k) : st.V.Substring(k)) : (take ? st.V.Substring(len + k) : st.V.Substring(0, len + k)));
					}
				case "ToString": return n == 1 ? new Str(x.ToString()) : null;
				case "Rational": return n == 2 && Num.IsRat(x) && Num.IsRat(y) && !y.isZero() ? (Num.ToRat(x) / Num.ToRat(y)).ToExpr() : null;
				case "Complex": return n == 2 && Num.IsNum(x) && Num.IsNum(y) ? Num.Add(x, Num.Mul(y, I)) : null;
				case "Expand": case "ExpandAll": return n == 1 ? Expand(x) : null;
				case "Simplify": case "FullSimplify": case "Together": case "Factor": case "Apart": case "Cancel": case "PowerExpand": case "ComplexExpand":
				// In this stub, Simplify, Factor, Together and the other rewriting functions in
				// this case return their single argument unchanged, where the engine rewrites it.
				case "TrigExpand": case "TrigReduce": case "ExpToTrig": case "TrigToExp": return n == 1 ? x : null;
				case "FactorInteger": return n == 1 && x is Int fn ? FactorInteger(fn.V) : null;
				case "Set": case "SetDelayed":
					if (n != 2) return null;
					if (f == "Set" && x is AST sl && sl.Is("List") && y is AST sr && sr.Is("List") && sl.size() == sr.size())
					{
						for (int i = 1; i < sl.size(); i++) Assign(sl[i], sr[i]);
						return y;
					}
					Assign(x, y);
					return f == "Set" ? y : Null;
				case "Unset":
					if (x is Sym us) us.Value = null;
					else if (x is AST ua && ua.Head is Sym uf) uf.Rules.RemoveAll(r => r.Key.Equals(ua));
					return Null;
				case "Clear": case "ClearAll":
					foreach (var v in a)
					{
						var s = v as Sym ?? (v is Str cs ? Sym.Of(cs.V) : null);
						if (s != null) { s.Value = null; s.Rules.Clear(); }
					}
					return Null;
				case "Block": case "Module": case "With": return Block(a);
				case "CompoundExpression": { Expr r = Null; foreach (var v in a) r = Ev(v); return r; }
				case "ReplaceAll": return n == 2 ? Replace(x, y) : null;
				case "D":
					{
						if (n < 2) return null;
						Expr r = x;
						foreach (var v in a.Skip(1))
						{
							var (w, k) = v is AST dl && dl.Is("List") && dl.size() == 3 && dl[2] is Int dk ? (dl[1], (int)dk.V) : (v, 1);
							for (int i = 0; i < k; i++) { r = Diff(r, w); if (r == null) return null; r = Ev(r); }
						}
						return r;
					}
				case "Solve": return n == 2 ? Solve(x, y) : null;
				case "Table": case "Sum": case "Product": return n == 2 ? Iterate(f, x, y) : null;
				case "Quantity": case "UnitConvert": case "QuantityMagnitude": case "QuantityQ": return Units.Builtin(f, a);
			}
			return null;
		}

		/// <summary>Table/Sum/Product of e over {i, max}, {i, min, max(, step)} or {max} with numeric bounds.</summary>
		static Expr Iterate(string f, Expr e, Expr spec)
		{
			if (!(spec is AST it) || !it.Is("List")) return null;
			var s = it.size() > 2 ? it[1] as Sym : null;
			var b = it.Args.Skip(s == null ? 0 : 1).Select(Ev).ToList();
			if (b.Count < 1 || b.Count > 3 || !b.All(Num.IsRat)) return null;
			Rat lo = b.Count == 1 ? new Rat(1) : Num.ToRat(b[0]), hi = Num.ToRat(b[b.Count == 1 ? 0 : 1]), st = b.Count == 3 ? Num.ToRat(b[2]) : new Rat(1);
			if (st.N.Sign <= 0) return null;
			var items = new List<Expr>();
			for (var v = lo; v.CompareTo(hi) <= 0 && items.Count < 100000; v = v + st)
				items.Add(s == null ? Ev(e) : Block(new List<Expr> { AST.Of("List", AST.Of("Set", s, v.ToExpr())), e }));
			return AST.Of(f == "Table" ? "List" : f == "Sum" ? "Plus" : "Times", items.ToArray());
		}

		/// <summary>{{p, e}, ...} over the primes of n in increasing order, led by {-1, 1} when n &lt; 0; {{n, 1}} for 0, 1 and -1;
		/// null when a factor is left above the trial divisors.</summary>
		static Expr FactorInteger(BigInteger n)
		{
			var m = BigInteger.Abs(n);
			if (m <= 1) return AST.Of("List", AST.Of("List", new Int(n), Int.One));
			var ps = new List<Expr>();
			if (n.Sign < 0) ps.Add(AST.Of("List", Int.MinusOne, Int.One));
			for (BigInteger d = 2; d * d <= m; d++)
			{
				// In this stub, trial division gives up past 10^6 and returns null, so a number
				// with a large remaining cofactor stays unevaluated, where the engine returns its
				// factorization.
				if (d > 1000000) return null;
				int k = 0;
				while ((m % d).IsZero) { m /= d; k++; }
				if (k > 0) ps.Add(AST.Of("List", new Int(d), new Int(k)));
			}
			if (m > 1) ps.Add(AST.Of("List", new Int(m), Int.One));
			return AST.Of("List", ps.ToArray());
		}

		static int? IntLog(BigInteger b, BigInteger v)
		{
			int k = 0;
			while (v > 1) { if (!(v % b).IsZero) return null; v /= b; k++; }
			return v.IsOne ? k : null;
		}
	}
}
