// Stand-in of the engine's Java classes: the parser behind EvalEngine.parse (Mathematica input form; f(x) when relaxed).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Numerics;

namespace Engine
{
	public sealed class Parser
	{
		readonly string s;
		readonly bool relaxed;
		int p;

		Parser(string text, bool relaxed) { s = text; this.relaxed = relaxed; }

		public static Expr Parse(string text, bool relaxed)
		{
			var ps = new Parser(text, relaxed);
			var e = ps.Compound();
			ps.Ws();
			if (ps.p < ps.s.Length) throw ps.Error();
			return e;
		}

		Exception Error() => new ArgumentException("Syntax error in \"" + s + "\" at position " + p);

		void Ws() { while (p < s.Length && char.IsWhiteSpace(s[p])) p++; }

		bool Peek(string t) { Ws(); return string.CompareOrdinal(s, p, t, 0, t.Length) == 0; }

		bool Eat(string t) { if (!Peek(t)) return false; p += t.Length; return true; }

		void Expect(string t) { if (!Eat(t)) throw Error(); }

		Expr Compound()
		{
			var e = Assign();
			if (!Peek(";")) return e;
			var items = new List<Expr> { e };
			while (Eat(";")) items.Add(Peek(")") || Peek("]") || p >= s.Length ? Sym.Of("Null") : Assign());
			return AST.Of("CompoundExpression", items.ToArray());
		}

		Expr Assign()
		{
			var e = Replace();
			if (Eat(":=")) return AST.Of("SetDelayed", e, Assign());
			if (Eat("=.")) return AST.Of("Unset", e);
			if (!Peek("==") && !Peek("=!=") && Eat("=")) return AST.Of("Set", e, Assign());
			return e;
		}

		Expr Replace()
		{
			var e = Rule();
			while (Eat("/.")) e = AST.Of("ReplaceAll", e, Rule());
			return e;
		}

		Expr Rule()
		{
			var e = Or();
			if (Eat("->")) return AST.Of("Rule", e, Rule());
			if (Eat(":>")) return AST.Of("RuleDelayed", e, Rule());
			return e;
		}

		Expr Or()
		{
			var e = And();
			if (!Peek("||")) return e;
			var items = new List<Expr> { e };
			while (Eat("||")) items.Add(And());
			return AST.Of("Or", items.ToArray());
		}

		Expr And()
		{
			var e = Not();
			if (!Peek("&&")) return e;
			var items = new List<Expr> { e };
			while (Eat("&&")) items.Add(Not());
			return AST.Of("And", items.ToArray());
		}

		Expr Not() => !Peek("!=") && Eat("!") ? AST.Of("Not", Not()) : Compare();

		static readonly (string op, string head)[] comparisons =
		{
			("===", "SameQ"), ("=!=", "UnsameQ"), ("==", "Equal"), ("!=", "Unequal"), ("<=", "LessEqual"), (">=", "GreaterEqual"), ("<", "Less"), (">", "Greater"),
		};

		Expr Compare()
		{
			var e = Sum();
			while (true)
			{
				var c = comparisons.FirstOrDefault(x => Peek(x.op));
				if (c.op == null) return e;
				p += c.op.Length;
				e = e is AST a && a.Is(c.head) ? AST.Of(a.Head, a.Args.Concat(new[] { Sum() })) : AST.Of(c.head, e, Sum());
			}
		}

		Expr Sum()
		{
			var terms = new List<Expr> { Product() };
			while (true)
			{
				if (Peek("->")) break;
				if (Eat("+")) terms.Add(Product());
				else if (Eat("-")) terms.Add(Neg(Product()));
				else break;
			}
			return terms.Count == 1 ? terms[0] : AST.Of("Plus", terms.ToArray());
		}

		static Expr Neg(Expr e) => Num.IsNum(e) ? Num.Mul(e, Int.MinusOne) : AST.Of("Times", Int.MinusOne, e);

		bool StartsPrimary()
		{
			Ws();
			if (p >= s.Length) return false;
			char c = s[p];
			return char.IsLetterOrDigit(c) || c == '(' || c == '{' || c == '"' || c == '$' || c == '#' || c == '.' && p + 1 < s.Length && char.IsDigit(s[p + 1]);
		}

		Expr Product()
		{
			var factors = new List<Expr> { Unary() };
			while (true)
			{
				if (Eat("*")) factors.Add(Unary());
				else if (!Peek("//") && !Peek("/.") && !Peek("/;") && Eat("/"))
				{
					var d = Unary();
					factors.Add(AST.Of("Power", d, Int.MinusOne));
				}
				else if (StartsPrimary()) factors.Add(Power());
				else break;
			}
			return factors.Count == 1 ? factors[0] : AST.Of("Times", factors.ToArray());
		}

		Expr Unary()
		{
			if (Eat("-")) return Neg(Unary());
			if (Eat("+")) return Unary();
			return Power();
		}

		Expr Power()
		{
			var b = Postfix();
			if (Eat("^")) return AST.Of("Power", b, Unary());
			return b;
		}

		Expr Postfix()
		{
			var e = Primary();
			while (true)
			{
				if (Eat("[["))
				{
					var idx = Seq("]"); Expect("]]");
					e = AST.Of("Part", new[] { e }.Concat(idx).ToArray());
				}
				else if (Eat("[")) { var args = Seq("]"); Expect("]"); e = AST.Of(e, args); }
				else if (relaxed && e is Sym && s.Length > p && s[p] == '(') { p++; var args = Seq(")"); Expect(")"); e = AST.Of(e, args); }
				else if (Peek("'"))
				{
					int n = 0; while (Eat("'")) n++;
					e = AST.Of(AST.Of("Derivative", new Int(n)), new[] { e });
				}
				else if (!Peek("!=") && Eat("!")) e = AST.Of("Factorial", e);
				else return e;
			}
		}

		List<Expr> Seq(string close)
		{
			var items = new List<Expr>();
			if (Peek(close)) return items;
			do items.Add(Compound()); while (Eat(","));
			return items;
		}

		Expr Primary()
		{
			Ws();
			if (p >= s.Length) throw Error();
			char c = s[p];
			if (Eat("(")) { var e = Compound(); Expect(")"); return e; }
			if (Eat("{")) { var items = Seq("}"); Expect("}"); return AST.Of("List", items.ToArray()); }
			if (c == '"')
			{
				var sb = new System.Text.StringBuilder(); p++;
				while (p < s.Length && s[p] != '"') { if (s[p] == '\\' && p + 1 < s.Length) p++; sb.Append(s[p++]); }
				Expect("\"");
				return new Str(sb.ToString());
			}
			if (c == '#') { p++; int st = p; while (p < s.Length && char.IsDigit(s[p])) p++; return AST.Of("Slot", new Int(p > st ? int.Parse(s.Substring(st, p - st)) : 1)); }
			if (char.IsDigit(c) || c == '.')
			{
				int st = p;
				while (p < s.Length && char.IsDigit(s[p])) p++;
				if (p < s.Length && s[p] == '.' && !(p + 1 < s.Length && s[p + 1] == '.'))
				{
					p++;
					while (p < s.Length && char.IsDigit(s[p])) p++;
					return new Real(double.Parse(s.Substring(st, p - st), CultureInfo.InvariantCulture));
				}
				return new Int(BigInteger.Parse(s.Substring(st, p - st)));
			}
			if (char.IsLetter(c) || c == '$')
			{
				int st = p;
				while (p < s.Length && (char.IsLetterOrDigit(s[p]) || s[p] == '$' || s[p] == '`')) p++;
				var name = s.Substring(st, p - st);
				Sym sym = null;
				if (relaxed && name.Length > 1) sym = Eval.FindKnown(name);
				sym = sym ?? Sym.Of(name);
				if (p < s.Length && s[p] == '_') { p++; return new Pattern(sym); }
				return sym;
			}
			throw Error();
		}
	}
}
