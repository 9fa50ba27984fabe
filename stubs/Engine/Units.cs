// Stand-in of the engine's Java classes: units of the quantities (org/renvavo/core/tensor/qty), a factor table to SI.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Engine
{
	public static class Units
	{
		// name factor-to-SI dimension (L length, M mass, T time, I current, K temperature, N amount, J luminosity)
		const string Table =
			"angstrom 1e-10 L|au 149597870700 L|cm 0.01 L|fathom 1.8288 L|fermi 1e-15 L|ft 0.3048 L|in 0.0254 L|km 1000 L|" +
			"ly 9460730472580800 L|m 1 L|mi 1609.344 L|micron 1e-6 L|mil 0.0000254 L|mm 0.001 L|nmi 1852 L|parsec 30856775814913673 L|" +
			"rod 5.0292 L|yard 0.9144 L|acre 4046.8564224 L2|hectare 10000 L2|cup 0.0002365882365 L3|floz 0.0000295735295625 L3|" +
			"gallon 0.003785411784 L3|L 0.001 L3|mL 1e-6 L3|pint 0.000473176473 L3|quart 0.000946352946 L3|tbsp 0.00001478676478125 L3|" +
			"tsp 0.00000492892159375 L3|day 86400 T|h 3600 T|us 1e-6 T|min 60 T|ms 0.001 T|ns 1e-9 T|s 1 T|week 604800 T|" +
			"year 31556952 T|yr 31536000 T|yrj 31557600 T|GHz 1e9 T-1|Hz 1 T-1|kHz 1000 T-1|MHz 1e6 T-1|knots 1852/3600 LT-1|" +
			"kph 1000/3600 LT-1|mph 1609.344/3600 LT-1|gforce 9.80665 LT-2|Da 1.66053906660e-27 M|g 0.001 M|kg 1 M|mg 1e-6 M|" +
			"lb 0.45359237 M|oz 0.028349523125 M|t 1000 M|slug 4.4482216152605/0.3048 M|stone 6.35029318 M|ton 907.18474 M|" +
			"dyn 1e-5 MLT-2|kgf 9.80665 MLT-2|lbf 4.4482216152605 MLT-2|N 1 MLT-2|tf 9806.65 MLT-2|BTU 1055.05585262 ML2T-2|" +
			"cal 4.184 ML2T-2|erg 1e-7 ML2T-2|eV 1.602176634e-19 ML2T-2|GeV 1.602176634e-10 ML2T-2|J 1 ML2T-2|Cal 4184 ML2T-2|" +
			"hp 745.69987158227022 ML2T-3|kW 1000 ML2T-3|W 1 ML2T-3|atm 101325 ML-1T-2|bar 100000 ML-1T-2|inHg 3386.389 ML-1T-2|" +
			"inHO 249.08891 ML-1T-2|mmHg 133.322387415 ML-1T-2|mmHO 9.80665 ML-1T-2|Pa 1 ML-1T-2|psi 4.4482216152605/0.00064516 ML-1T-2|" +
			"P 0.1 ML-1T-1|St 0.0001 L2T-1|A 1 I|kA 1000 I|mA 0.001 I|uA 1e-6 I|C 1 TI|kV 1000 ML2T-3I-1|mV 0.001 ML2T-3I-1|" +
			"V 1 ML2T-3I-1|kOhm 1000 ML2T-3I-2|MOhm 1e6 ML2T-3I-2|Ohm 1 ML2T-3I-2|uS 1e-6 M-1L-2T3I2|mS 0.001 M-1L-2T3I2|" +
			"S 1 M-1L-2T3I2|F 1 M-1L-2T4I2|uF 1e-6 M-1L-2T4I2|nF 1e-9 M-1L-2T4I2|pF 1e-12 M-1L-2T4I2|mol 1 N|Oe 79.57747154594767 IL-1|" +
			"G 0.0001 MT-2I-1|T 1 MT-2I-1|Wb 1 ML2T-2I-1|H 1 ML2T-2I-2|uH 1e-6 ML2T-2I-2|mH 0.001 ML2T-2I-2|nH 1e-9 ML2T-2I-2|" +
			"cd 1 J|lm 1 J|lx 1 JL-2|Bq 1 T-1|Gy 1 L2T-2|Sv 1 L2T-2|kat 1 NT-1|K 1 K|R 5/9 K";

		const string Dims = "LMTIKNJ";
		static readonly string[] siBase = { "m", "kg", "s", "A", "K", "mol", "cd" };
		static readonly Dictionary<string, (Rat f, int[] d)> units = Table.Split('|').Select(x => x.Split(' ')).ToDictionary(x => x[0], x => (Factor(x[1]), Dim(x[2])));

		static Rat Factor(string s) { var q = s.Split('/'); return q.Length == 1 ? Rat.Parse(q[0]) : Rat.Parse(q[0]) / Rat.Parse(q[1]); }

		static int[] Dim(string s)
		{
			var d = new int[Dims.Length];
			foreach (Match m in Regex.Matches(s, "([LMTIKNJ])(-?\\d+)?")) d[Dims.IndexOf(m.Groups[1].Value[0])] = m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 1;
			return d;
		}

		/// <summary>"kg*m^2*s^-2" (also "/") as {name: exponent}, or null when a name is unknown.</summary>
		public static SortedDictionary<string, int> Parse(string s)
		{
			var u = new SortedDictionary<string, int>(StringComparer.Ordinal);
			int sign = 1;
			foreach (Match m in Regex.Matches(s.Replace(" ", ""), "([*/]?)([A-Za-z]+)(\\^\\(?(-?\\d+)\\)?)?"))
			{
				if (m.Groups[1].Value == "/") sign = -1; else if (m.Groups[1].Value == "*") sign = 1;
				if (!units.ContainsKey(m.Groups[2].Value)) return null;
				Add(u, m.Groups[2].Value, sign * (m.Groups[4].Success ? int.Parse(m.Groups[4].Value) : 1));
			}
			return u.Count == 0 ? null : u;
		}

		static void Add(SortedDictionary<string, int> u, string k, int e)
		{
			u[k] = (u.TryGetValue(k, out var o) ? o : 0) + e;
			if (u[k] == 0) u.Remove(k);
		}

		public static string Format(SortedDictionary<string, int> u) => string.Join("*", u.Select(x => x.Value == 1 ? x.Key : x.Key + "^" + x.Value));

		static Rat FactorOf(SortedDictionary<string, int> u)
		{
			var r = new Rat(1);
			foreach (var x in u) for (int i = 0; i < Math.Abs(x.Value); i++) r = x.Value > 0 ? r * units[x.Key].f : r / units[x.Key].f;
			return r;
		}

		static string DimOf(SortedDictionary<string, int> u)
		{
			var d = new int[Dims.Length];
			foreach (var x in u) for (int i = 0; i < Dims.Length; i++) d[i] += units[x.Key].d[i] * x.Value;
			return string.Join(",", d);
		}

		public static Expr Make(Expr v, SortedDictionary<string, int> u) => u.Count == 0 ? v : new Quantity(v, u);

		/// <summary>q in the units u (same dimension), or null.</summary>
		public static Expr Convert(Quantity q, SortedDictionary<string, int> u)
		{
			if (DimOf(q.U) != DimOf(u)) return null;
			return Make(Eval.Ev(AST.Of("Times", q.V, (FactorOf(q.U) / FactorOf(u)).ToExpr())), u);
		}

		public static Expr ToSI(Quantity q)
		{
			var u = new SortedDictionary<string, int>(StringComparer.Ordinal);
			var d = DimOf(q.U).Split(',').Select(int.Parse).ToArray();
			for (int i = 0; i < Dims.Length; i++) if (d[i] != 0) u[siBase[i]] = d[i];
			return Convert(q, u);
		}

		public static Expr Times(List<Expr> factors)
		{
			var u = new SortedDictionary<string, int>(StringComparer.Ordinal);
			var v = new List<Expr>();
			foreach (var f in factors)
			{
				if (f is Quantity q) { v.Add(q.V); foreach (var x in q.U) Add(u, x.Key, x.Value); }
				else v.Add(f);
			}
			return Make(Eval.Ev(AST.Of("Times", v.ToArray())), u);
		}

		public static Expr Power(Quantity q, int n) => Make(Eval.Ev(AST.Of("Power", q.V, new Int(n))), new SortedDictionary<string, int>(q.U.ToDictionary(x => x.Key, x => x.Value * n), StringComparer.Ordinal));

		/// <summary>A sum of quantities of one dimension, in the units of the first; null otherwise.</summary>
		public static Expr Plus(List<Expr> terms)
		{
			if (!terms.All(t => t is Quantity)) return null;
			var first = (Quantity)terms[0];
			var vs = new List<Expr>();
			foreach (Quantity t in terms)
			{
				var c = Convert(t, first.U) as Quantity;
				if (c == null) return null;
				vs.Add(c.V);
			}
			return Make(Eval.Ev(AST.Of("Plus", vs.ToArray())), first.U);
		}

		/// <summary>Quantity[mag, "unit"], Quantity["unit"], UnitConvert[q, "unit" | q], UnitConvert[q], QuantityMagnitude[q(, unit)].</summary>
		public static Expr Builtin(string name, List<Expr> a)
		{
			SortedDictionary<string, int> Target(Expr t) => t is Str s ? Parse(s.V) : t is Quantity q ? q.U : null;
			switch (name)
			{
				case "Quantity":
					if (a.Count == 1 && a[0] is Str s1) { var u = Parse(s1.V); return u == null ? null : Make(Int.One, u); }
					if (a.Count == 2 && a[1] is Str s2 && !(a[0] is Quantity)) { var u = Parse(s2.V); return u == null ? null : Make(a[0], u); }
					return null;
				case "UnitConvert":
					if (a.Count == 1 && a[0] is Quantity q1) return ToSI(q1);
					if (a.Count == 2 && a[0] is Quantity q2 && Target(a[1]) is SortedDictionary<string, int> t) return Convert(q2, t);
					return null;
				case "QuantityMagnitude":
					if (a.Count == 1 && a[0] is Quantity q3) return q3.V;
					if (a.Count == 2 && a[0] is Quantity q4 && Target(a[1]) is SortedDictionary<string, int> t2) return (Convert(q4, t2) as Quantity)?.V;
					return null;
				case "QuantityQ": return Eval.Bool(a.Count == 1 && a[0] is Quantity);
			}
			return null;
		}
	}
}
