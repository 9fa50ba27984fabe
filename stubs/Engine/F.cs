// Stand-in of the engine's Java classes: org/renvavo/core/expression/F (constants, number makers, builders, symbols).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Text.RegularExpressions;
using Java.Interop;

namespace Engine
{
	[JniTypeSignature("org/renvavo/core/expression/F")]
	public static class F
	{
		static readonly Regex constant = new Regex(@"^C(N?)(\d+)(?:D(\d+))?$");
		static readonly Expr I = new Cplx(new Rat(0), new Rat(1));

		public static IInteger ZZ(int value) => new Int(value);
		public static IInteger ZZ(long value) => new Int(value);
		public static IInteger ZZ(Java.Math.BigInteger value) => new Int(value.Value);
		public static IExpr QQ(long numerator, long denominator) => new Rat(numerator, denominator).ToExpr();
		public static INum num(double value) => new Real(value);
		public static INum num(string value) => new Real(double.Parse(value, System.Globalization.CultureInfo.InvariantCulture));
		public static INum num(IFraction value) => new Real(Num.ToDouble((Expr)value));
		public static INum num(IInteger value) => new Real(Num.ToDouble((Expr)value));
		public static IExpr cast(object value) => Conv(value);

		public static IASTMutable headAST0(IExpr head) => AST.Of((Expr)head);
		public static IASTMutable unaryAST1(IExpr head, IExpr a) => AST.Of((Expr)head, (Expr)a);
		public static IASTMutable binaryAST2(IExpr head, IExpr a, IExpr b) => AST.Of((Expr)head, (Expr)a, (Expr)b);
		public static IASTMutable binaryAST2(IExpr head, string a, string b) => AST.Of((Expr)head, new Str(a), new Str(b));
		public static IASTMutable binaryAST2(IExpr head, string a, IExpr b) => AST.Of((Expr)head, new Str(a), (Expr)b);
		public static IASTMutable ternaryAST3(IExpr head, IExpr a, IExpr b, IExpr c) => AST.Of((Expr)head, (Expr)a, (Expr)b, (Expr)c);
		public static IASTAppendable ast(IExpr head) => AST.Of((Expr)head);
		public static IASTAppendable ast(IExpr head, int initialCapacity, bool initNull) => AST.Of((Expr)head);
		public static IASTAppendable ast(IExpr[] args, IExpr head) => AST.Of((Expr)head, args.Cast<Expr>());
		public static IAST function(IExpr head, IExpr[] args) => AST.Of((Expr)head, args.Cast<Expr>());

		public static IAST pow(IExpr a, IExpr b) => AST.Of("Power", (Expr)a, (Expr)b);
		public static IAST Sqr(IExpr x) => AST.Of("Power", (Expr)x, new Int(2));
		public static IAST Sqrt(IExpr x) => AST.Of("Power", (Expr)x, new Frac(1, 2));
		public static IExpr Negate(IExpr x) => AST.Of("Times", Int.MinusOne, (Expr)x);
		public static IAST Divide(IExpr a, IExpr b) => AST.Of("Times", (Expr)a, AST.Of("Power", (Expr)b, Int.MinusOne));
		public static IAST Subtract(IExpr a, IExpr b) => AST.Of("Plus", (Expr)a, AST.Of("Times", Int.MinusOne, (Expr)b));

		public static IExpr eval(IExpr x) => EvalEngine.get().evaluate(x);
		public static IExpr eval(string x) => EvalEngine.get().evaluate(x);
		public static IExpr expand(IExpr x, bool expandNegativePowers, bool distributePlus, bool evalParts) => Eval.Expand((Expr)x);
		public static IExpr expandAll(IExpr x, bool expandNegativePowers, bool distributePlus) => Eval.Expand((Expr)x);
		public static IASTAppendable constantArray(IExpr x, int n) => AST.Of("List", Enumerable.Repeat((Expr)x, n).ToArray());
		public static IStringX stringx(string s) => new Str(s);
		public static ISymbol symbol(string name) => Sym.Of(name);

		/// <summary>Java number, string or expression as an expression; arrays are spread.</summary>
		static IEnumerable<Expr> Spread(object o) => o is Array a && !(o is string) ? a.Cast<object>().SelectMany(Spread) : new[] { Conv(o) };

		static Expr Conv(object o)
		{
			switch (o)
			{
				case Expr e: return e;
				case string s: return new Str(s);
				case bool b: return Eval.Bool(b);
				case int i: return new Int(i);
				case long l: return new Int(l);
				case short h: return new Int(h);
				case double d: return new Real(d);
				case float f: return new Real(f);
				case char c: return new Str(c.ToString());
				case Java.Math.BigInteger bi: return new Int(bi.Value);
				case Java.Math.BigDecimal bd: return new Real(double.Parse(bd.ToString(), System.Globalization.CultureInfo.InvariantCulture));
				case Java.Lang.Integer ji: return new Int(ji.IntValue());
			}
			throw new ArgumentException("cast: no expression for " + o);
		}

		/// <summary>The symbol fields (F.Sin, F.x, F.x_, F.C1D2 ...) and the plain builders F.Name(args) = Name[args].</summary>
		[JavaFallback]
		public static object Fallback(string member, string jniSignature, object[] args)
		{
			if (args == null)
			{
				var m = constant.Match(member);
				if (m.Success)
				{
					var r = new Rat(BigInteger.Parse(m.Groups[2].Value), m.Groups[3].Success ? BigInteger.Parse(m.Groups[3].Value) : 1);
					return (m.Groups[1].Value == "N" ? -r : r).ToExpr();
				}
				switch (member)
				{
					case "CI": case "Ci": return I;
					case "CNI": return Num.Mul(I, Int.MinusOne);
					case "oo": case "Oo": case "CInfinity": return Sym.Of("Infinity");
					case "CNInfinity": return AST.Of("Times", Int.MinusOne, Sym.Of("Infinity"));
					case "CComplexInfinity": return Sym.Of("ComplexInfinity");
					case "CD0": return new Real(0);
					case "CD1": return new Real(1);
				}
				if (member.StartsWith("C1DSqrt")) return AST.Of("Power", new Int(int.Parse(member.Substring(7))), new Frac(-1, 2));
				int u = member.IndexOf('_');
				if (u > 0) return new Pattern(Sym.Of(member.Substring(0, u)));
				if (member.EndsWith("Symbol") && member.Length > 6) return Sym.Of(member.Substring(0, member.Length - 6));
				return Sym.Of(member, jniSignature.Contains("IBuiltInSymbol") ? true : jniSignature.Contains("/ISymbol;") ? false : null);
			}
			switch (member)
			{
				case "$str": return new Str((string)args[0]);
				case "$s": return Sym.Of((string)args[0]);
				case "initFinalHiddenSymbol": case "InitFinalHiddenSymbol": return Sym.Of((string)args[0], false);
				case "initPredefinedPattern": case "InitPredefinedPattern": return new Pattern((Sym)args[0]);
				case "Integer": if (args.Length == 1 && !(args[0] is Expr)) return Conv(args[0]); break;
			}
			return char.IsUpper(member[0]) ? AST.Of(member, args.SelectMany(Spread).ToArray()) : null;
		}
	}
}
