// Stand-in of the engine's Java classes: toString in the engine's output form (Mathematica style) and fullFormString.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Engine
{
	public static class Printer
	{
		static readonly Dictionary<string, (string op, int prec)> infix = new Dictionary<string, (string, int)>
		{
			{ "CompoundExpression", (";", 10) }, { "Set", ("=", 40) }, { "SetDelayed", (":=", 40) }, { "ReplaceAll", ("/.", 110) },
			{ "Rule", ("->", 120) }, { "RuleDelayed", (":>", 120) }, { "Or", ("||", 210) }, { "And", ("&&", 215) },
			{ "Equal", ("==", 290) }, { "Unequal", ("!=", 290) }, { "Less", ("<", 290) }, { "Greater", (">", 290) },
			{ "LessEqual", ("<=", 290) }, { "GreaterEqual", (">=", 290) }, { "SameQ", ("===", 290) }, { "UnsameQ", ("=!=", 290) },
		};

		public static string Print(Expr e) => P(e, 0);

		static string Wrap(string s, int p, int min) => p < min ? "(" + s + ")" : s;

		static string P(Expr e, int min)
		{
			switch (e)
			{
				case Int i: return Wrap(i.V.ToString(), i.V.Sign < 0 ? 400 : 1000, min);
				case Frac f: return Wrap(f.N + "/" + f.D, 400, min);
				case Real r: { var s = Real(r.V); return Wrap(s, s.StartsWith("-") || s.Contains("*") ? 400 : 1000, min); }
				case Cplx c: return P(Complex(c.Re.ToExpr(), c.Im.ToExpr()), min);
				case CplxNum c: return P(Complex(new Real(c.V.Real), new Real(c.V.Imaginary)), min);
				case Str s: return "\"" + s.V.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
				case Sym s: return s.Name;
				case Pattern p: return p.S.Name + "_";
				case Quantity q: return P(AST.Of("Quantity", q.V, new Str(q.unitString())), min);
			}
			var a = (AST)e;
			var args = a.Args.ToList();
			if (a.Head is Sym h)
			{
				if (h.Name == "List") return "{" + string.Join(",", args.Select(x => P(x, 0))) + "}";
				if (h.Name == "Plus" && args.Count > 1) return Wrap(Plus(args), 310, min);
				if (h.Name == "Times" && args.Count > 1) return Times(args, min);
				if (h.Name == "Power" && args.Count == 2) return Power(args[0], args[1], min);
				if (h.Name == "Not" && args.Count == 1) return Wrap("!" + P(args[0], 231), 230, min);
				if (h.Name == "Part" && args.Count > 1) return P(args[0], 1000) + "[[" + string.Join(",", args.Skip(1).Select(x => P(x, 0))) + "]]";
				if (infix.TryGetValue(h.Name, out var o) && args.Count > 1)
					return Wrap(string.Join(o.op, args.Select(x => P(x, o.prec + 1))), o.prec, min);
			}
			return P(a.Head, 1000) + "[" + string.Join(",", args.Select(x => P(x, 0))) + "]";
		}

		static AST Complex(Expr re, Expr im)
		{
			var t = AST.Of("Times", im, Sym.Of("I"));
			return re.isZero() ? t : AST.Of("Plus", re, t);
		}

		static bool IsNegative(Expr t) => t.isNegative() || t is AST a && a.Is("Times") && a.size() > 2 && (a[1].isNegative() || a[1] is Cplx c && c.Re.IsZero && c.Im.N.Sign < 0);

		static Expr Negate(Expr t)
		{
			if (Num.IsReal(t)) return Num.Mul(t, Int.MinusOne);
			var a = (AST)t;
			var c = Num.Mul(a[1], Int.MinusOne);
			var rest = a.Args.Skip(1);
			return c.isOne() && a.size() == 3 ? a[2] : c.isOne() ? AST.Of(a.Head, rest) : AST.Of(a.Head, new[] { c }.Concat(rest));
		}

		static string Plus(List<Expr> terms)
		{
			var s = P(terms[0], 310);
			foreach (var t in terms.Skip(1)) s += IsNegative(t) ? "-" + P(Negate(t), 311) : "+" + P(t, 311);
			return s;
		}

		static string Times(List<Expr> factors, int min)
		{
			var num = new List<string>(); var den = new List<string>(); var sign = "";
			// an imaginary coefficient b*I prints as the real b and I
			factors = factors.SelectMany(f => f is Cplx c && c.Re.IsZero ? new[] { c.Im.ToExpr(), Sym.Of("I") } : new[] { f }).ToList();
			foreach (var f in factors)
			{
				if (Num.IsReal(f))
				{
					if (f.isNegative()) sign = sign == "" ? "-" : "";
					var a = Num.Mul(f, f.isNegative() ? Int.MinusOne : Int.One);
					if (a is Frac q) { if (!q.N.IsOne) num.Add(q.N.ToString()); den.Add(q.D.ToString()); }
					else if (!a.isOne() || a is Real) num.Add(P(a, 401));
				}
				else if (f is AST p && p.Is("Power") && p.size() == 3 && p[2].isNegative())
					den.Add(p[2].isMinusOne() ? P(p[1], 401) : P(AST.Of("Power", p[1], Num.Mul(p[2], Int.MinusOne)), 401));
				else num.Add(P(f, 401));
			}
			var s = sign + (num.Count == 0 ? "1" : string.Join("*", num));
			if (den.Count > 0) s += "/" + (den.Count == 1 ? den[0] : "(" + string.Join("*", den) + ")");
			return Wrap(s, 400, min);
		}

		static string Power(Expr b, Expr e, int min)
		{
			if (e is Frac h && h.N.IsOne && h.D == 2) return "Sqrt[" + P(b, 0) + "]";
			if (e.isNegative() && !(e is Real)) return Wrap("1/" + (e.isMinusOne() ? P(b, 401) : P(AST.Of("Power", b, Num.Mul(e, Int.MinusOne)), 401)), 400, min);
			return Wrap(P(b, 591) + "^" + P(e, 591), 590, min);
		}

		/// <summary>A machine real as 1.25 or 1.25*10^-7 (the app swaps "*10^" for "E" and reads a BigDecimal).</summary>
		public static string Real(double d)
		{
			if (double.IsNaN(d)) return "Indeterminate";
			if (double.IsInfinity(d)) return d > 0 ? "Infinity" : "-Infinity";
			var s = d.ToString("R", CultureInfo.InvariantCulture);
			int k = s.IndexOf('E');
			var m = k < 0 ? s : s.Substring(0, k);
			if (!m.Contains(".")) m += ".0";
			return k < 0 ? m : m + "*10^" + int.Parse(s.Substring(k + 1), CultureInfo.InvariantCulture);
		}

		public static string Full(Expr e)
		{
			switch (e)
			{
				case Int i: return i.V.ToString();
				case Frac f: return "Rational[" + f.N + "," + f.D + "]";
				case Real r: return Real(r.V);
				case Cplx c: return "Complex[" + Full(c.Re.ToExpr()) + "," + Full(c.Im.ToExpr()) + "]";
				case CplxNum c: return "Complex[" + Real(c.V.Real) + "," + Real(c.V.Imaginary) + "]";
				case Str _: return P(e, 0);
				case Sym s: return s.Name;
				case Pattern p: return p.S.Name + "_";
				case Quantity q: return "Quantity[" + Full(q.V) + "," + P(new Str(q.unitString()), 0) + "]";
			}
			var a = (AST)e;
			return Full(a.Head) + "[" + string.Join(",", a.Args.Select(Full)) + "]";
		}
	}
}
