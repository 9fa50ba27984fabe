// Stand-in of the engine's Java classes: the expression model (org/renvavo/core/interfaces, tensor/qty).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Java.Interop;

namespace Engine
{
	[JniTypeSignature("org/renvavo/core/interfaces/IExpr")] public interface IExpr { }
	[JniTypeSignature("org/renvavo/core/interfaces/IAST")] public interface IAST : IExpr { }
	[JniTypeSignature("org/renvavo/core/interfaces/IASTMutable")] public interface IASTMutable : IAST { }
	[JniTypeSignature("org/renvavo/core/interfaces/IASTAppendable")] public interface IASTAppendable : IASTMutable { }
	[JniTypeSignature("org/renvavo/core/interfaces/ISymbol")] public interface ISymbol : IExpr { }
	[JniTypeSignature("org/renvavo/core/interfaces/IBuiltInSymbol")] public interface IBuiltInSymbol : ISymbol { }
	[JniTypeSignature("org/renvavo/core/interfaces/INumber")] public interface INumber : IExpr { }
	[JniTypeSignature("org/renvavo/core/interfaces/ISignedNumber")] public interface ISignedNumber : INumber { }
	[JniTypeSignature("org/renvavo/core/interfaces/IRational")] public interface IRational : ISignedNumber { }
	[JniTypeSignature("org/renvavo/core/interfaces/IInteger")] public interface IInteger : IRational { }
	[JniTypeSignature("org/renvavo/core/interfaces/IFraction")] public interface IFraction : IRational { }
	[JniTypeSignature("org/renvavo/core/interfaces/INum")] public interface INum : ISignedNumber { }
	[JniTypeSignature("org/renvavo/core/interfaces/IComplex")] public interface IComplex : INumber { }
	[JniTypeSignature("org/renvavo/core/interfaces/IComplexNum")] public interface IComplexNum : INumber { }
	[JniTypeSignature("org/renvavo/core/interfaces/IStringX")] public interface IStringX : IExpr { }
	[JniTypeSignature("org/renvavo/core/interfaces/IPattern")] public interface IPattern : IExpr { }
	[JniTypeSignature("org/renvavo/core/tensor/qty/IQuantity")] public interface IQuantity : IExpr { }
	[JniTypeSignature("org/renvavo/core/tensor/qty/IUnit")] public interface IUnit { }

	/// <summary>Base of every expression; holds the IExpr methods the app calls, under their Java names.</summary>
	public abstract class Expr : IExpr
	{
		static EvalEngine E => EvalEngine.get();

		public abstract IExpr head();
		public virtual IExpr getAt(int i) => i == 0 ? head() : throw new IndexOutOfRangeException("getAt(" + i + ")");
		public virtual int size() => 0;

		public bool isAST() => this is AST;
		public bool isList() => this is AST a && a.Is("List");
		public bool isPlus() => this is AST a && a.Is("Plus");
		public bool isTimes() => this is AST a && a.Is("Times");
		public bool isPower() => this is AST a && a.Is("Power");
		public bool isAtom() => !(this is AST);
		public bool isInteger() => this is Int;
		public bool isFraction() => this is Frac;
		public bool isRational() => this is Int || this is Frac;
		public bool isReal() => this is Real;
		public bool isNumber() => this is Int || this is Frac || this is Real || this is Cplx || this is CplxNum;
		public bool isInexactNumber() => this is Real || this is CplxNum;
		public bool isComplex() => this is Cplx;
		public bool isComplexNumeric() => this is CplxNum;
		public bool isString() => this is Str;
		public bool isSymbol() => this is Sym;
		public bool isBuiltInSymbol() => this is Sym s && s.BuiltIn;
		public bool isVariable() => this is Sym s && !s.BuiltIn;
		public bool isQuantity() => this is Quantity;
		public bool isTrue() => this is Sym s && s.Name == "True";
		public bool isFalse() => this is Sym s && s.Name == "False";
		public bool isE() => this is Sym s && s.Name == "E";
		public bool isPi() => this is Sym s && s.Name == "Pi";
		public bool isIndeterminate() => this is Sym s && s.Name == "Indeterminate";
		public bool isComplexInfinity() => this is Sym s && s.Name == "ComplexInfinity";
		public bool isInfinity() => this is Sym s && s.Name == "Infinity" || this is AST a && a.Is("DirectedInfinity") && a.size() == 2 && a[1].isOne();
		public bool isNegativeInfinity() => this is AST a && (a.Is("DirectedInfinity") && a.size() == 2 && a[1].isMinusOne() || a.Is("Times") && a.size() == 3 && a[1].isMinusOne() && a[2].isInfinity());
		public bool isDirectedInfinity() => isInfinity() || isNegativeInfinity() || isComplexInfinity() || this is AST a && a.Is("DirectedInfinity");
		public bool isImaginaryUnit() => this is Cplx c && c.Re.IsZero && c.Im.IsOne;
		public bool isNegativeImaginaryUnit() => this is Cplx c && c.Re.IsZero && (-c.Im).IsOne;
		public bool isSignedNumberConstant() => this is Sym s && Num.Constants.ContainsKey(s.Name);
		public bool isZero() => Num.IsNum(this) && Num.Sign(this) == 0 && !(this is Cplx || this is CplxNum) || this is Cplx c && c.Re.IsZero && c.Im.IsZero;
		public bool isOne() => this is Int i && i.V.IsOne || this is Real r && r.V == 1;
		public bool isMinusOne() => this is Int i && i.V == -1 || this is Real r && r.V == -1;
		public bool isNegative() => Num.IsReal(this) && Num.Sign(this) < 0;
		public bool isPositive() => Num.IsReal(this) && Num.Sign(this) > 0;
		public bool isNegativeSigned() => isNegative();
		public bool equalsInt(int n) => this is Int i && i.V == n;
		public bool isNumericFunction() => Num.IsNumericFunction(this);
		public bool isRealResult() => Num.IsReal(this) || isNumericFunction() && E.N(this) is Real;
		public bool isRationalResult() => isRational() || this is AST a && (a.Is("Plus") || a.Is("Times")) && a.Args.All(x => x.isRationalResult());
		public bool isIntegerResult() => isInteger() || this is AST a && (a.Is("Plus") || a.Is("Times")) && a.Args.All(x => x.isIntegerResult());
		public int[] isMatrix()
		{
			if (!isList() || size() < 2 || !((Expr)getAt(1)).isList()) return null;
			var a = (AST)this; int n = a[1].size();
			return a.Args.All(r => r.isList() && r.size() == n) ? new[] { a.size() - 1, n - 1 } : null;
		}
		public bool isSame(IExpr o) => Equals(o);

		public IExpr plus(IExpr b) => E.Eval(AST.Of("Plus", this, (Expr)b));
		public IExpr add(IExpr b) => plus(b);
		public IExpr subtract(IExpr b) => E.Eval(AST.Of("Plus", this, AST.Of("Times", Int.MinusOne, (Expr)b)));
		public IExpr times(IExpr b) => E.Eval(AST.Of("Times", this, (Expr)b));
		public IExpr multiply(IExpr b) => times(b);
		public IExpr multiply(int b) => times(new Int(b));
		public IExpr divide(IExpr b) => E.Eval(AST.Of("Times", this, AST.Of("Power", (Expr)b, Int.MinusOne)));
		public IExpr negate() => E.Eval(AST.Of("Times", Int.MinusOne, this));
		public IExpr inverse() => E.Eval(AST.Of("Power", this, Int.MinusOne));
		public IExpr power(IExpr b) => E.Eval(AST.Of("Power", this, (Expr)b));
		public IExpr power(long b) => power(new Int(b));
		public IExpr abs() => E.Eval(AST.Of("Abs", this));
		public IExpr re() => E.Eval(AST.Of("Re", this));
		public IExpr im() => E.Eval(AST.Of("Im", this));
		public double evalDouble() => E.N(this) is Real r ? r.V : throw new ArgumentException("evalDouble: not a real number: " + this);
		public INumber evalNumber() => E.N(this) as INumber ?? throw new ArgumentException("evalNumber: not a number: " + this);
		public int toIntDefault() => toIntDefault(int.MinValue);
		public int toIntDefault(int d) => this is Int i && i.V >= int.MinValue && i.V <= int.MaxValue ? (int)i.V : d;
		public string fullFormString() => Printer.Full(this);

		public override string ToString() => Printer.Print(this);
		public override bool Equals(object o) => o is Expr e && Printer.Full(e) == Printer.Full(this);
		public override int GetHashCode() => Printer.Full(this).GetHashCode();
	}

	public sealed class Int : Expr, IInteger
	{
		public static readonly Int Zero = new Int(0), One = new Int(1), MinusOne = new Int(-1);
		public readonly BigInteger V;
		public Int(BigInteger v) { V = v; }
		public override IExpr head() => Sym.Of("Integer");
		public IInteger getNumerator() => this;
		public IInteger getDenominator() => One;
		public Java.Math.BigInteger toBigNumerator() => new Java.Math.BigInteger(V);
		public Java.Math.BigInteger toBigDenominator() => new Java.Math.BigInteger(BigInteger.One);
	}

	public sealed class Frac : Expr, IFraction
	{
		public readonly BigInteger N, D;
		public Frac(BigInteger n, BigInteger d) { N = n; D = d; }
		public override IExpr head() => Sym.Of("Rational");
		public IInteger getNumerator() => new Int(N);
		public IInteger getDenominator() => new Int(D);
		public Java.Math.BigInteger toBigNumerator() => new Java.Math.BigInteger(N);
		public Java.Math.BigInteger toBigDenominator() => new Java.Math.BigInteger(D);
	}

	public sealed class Real : Expr, INum
	{
		public readonly double V;
		public Real(double v) { V = v; }
		public override IExpr head() => Sym.Of("Real");
	}

	/// <summary>Exact complex number with rational parts.</summary>
	public sealed class Cplx : Expr, IComplex
	{
		public readonly Rat Re, Im;
		public Cplx(Rat re, Rat im) { Re = re; Im = im; }
		public override IExpr head() => Sym.Of("Complex");
	}

	public sealed class CplxNum : Expr, IComplexNum
	{
		public readonly Complex V;
		public CplxNum(Complex v) { V = v; }
		public override IExpr head() => Sym.Of("Complex");
	}

	public sealed class Str : Expr, IStringX
	{
		public readonly string V;
		public Str(string v) { V = v; }
		public override IExpr head() => Sym.Of("String");
		public override string ToString() => V;
	}

	public class Sym : Expr, ISymbol
	{
		static readonly Dictionary<string, Sym> table = new Dictionary<string, Sym>();
		public readonly string Name;
		public readonly bool BuiltIn;
		public Expr Value;
		public readonly List<KeyValuePair<Expr, Expr>> Rules = new List<KeyValuePair<Expr, Expr>>();
		protected Sym(string name, bool builtIn) { Name = name; BuiltIn = builtIn; }
		public override IExpr head() => Of("Symbol");
		public bool hasAssignedSymbolValue() => Value != null;
		public IExpr assignedValue() => Value;

		/// <summary>The one symbol of this name; names starting with a capital (and C D E I N O) are built-in.</summary>
		public static Sym Of(string name, bool? builtIn = null)
		{
			lock (table)
			{
				if (table.TryGetValue(name, out var s)) return s;
				bool b = builtIn ?? (char.IsUpper(name[0]) && (name.Length > 1 || "CDEINO".Contains(name)));
				return table[name] = b ? new BuiltInSym(name) : new Sym(name, false);
			}
		}
		/// <summary>The built-in symbol whose name matches ignoring case (relaxed syntax), else null.</summary>
		public static Sym Find(string name)
		{
			lock (table) return table.Values.FirstOrDefault(s => s.BuiltIn && string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
		}
		sealed class BuiltInSym : Sym, IBuiltInSymbol { public BuiltInSym(string n) : base(n, true) { } }
	}

	public sealed class Pattern : Expr, IPattern
	{
		public readonly Sym S;
		public Pattern(Sym s) { S = s; }
		public override IExpr head() => Sym.Of("Pattern");
	}

	/// <summary>Head[args]: items[0] is the head, so size() counts it.</summary>
	public sealed class AST : Expr, IASTAppendable
	{
		public readonly List<Expr> Items;
		public AST(IEnumerable<Expr> items) { Items = items.ToList(); }
		public static AST Of(string head, params Expr[] args) => new AST(new Expr[] { Sym.Of(head) }.Concat(args));
		public static AST Of(Expr head, IEnumerable<Expr> args) => new AST(new[] { head }.Concat(args));
		public static AST Of(Expr head, params Expr[] args) => new AST(new[] { head }.Concat(args));
		public Expr this[int i] => Items[i];
		public Expr Head => Items[0];
		public IEnumerable<Expr> Args => Items.Skip(1);
		public bool Is(string name) => Items[0] is Sym s && s.Name == name;
		public override IExpr head() => Items[0];
		public override IExpr getAt(int i) => Items[i];
		public override int size() => Items.Count;
	}

	/// <summary>A magnitude with units {name: exponent}.</summary>
	public sealed class Quantity : Expr, IQuantity
	{
		public readonly Expr V;
		public readonly SortedDictionary<string, int> U;
		public Quantity(Expr v, SortedDictionary<string, int> u) { V = v; U = u; }
		public override IExpr head() => Sym.Of("Quantity");
		public IExpr value() => V;
		public IUnit unit() => new Unit(U);
		public string unitString() => Units.Format(U);
	}

	public sealed class Unit : IUnit
	{
		readonly SortedDictionary<string, int> u;
		public Unit(SortedDictionary<string, int> u) { this.u = u; }
		public IDictionary<string, object> map() => u.ToDictionary(x => x.Key, x => (object)new Int(x.Value));
		public override string ToString() => Units.Format(u);
	}
}
