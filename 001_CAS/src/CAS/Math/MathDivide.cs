/*
 * Represents a quotient of two nodes. It builds the engine Divide expression, turns engine
 * fractions back into nodes, draws itself as a stacked fraction, and offers RPN and algebraic
 * commands. Invert builds a reciprocal, and BetterUnnegate tries to pull a negation out of the
 * denominator or the numerator.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using Android.Runtime;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math {
	public class MathDivide : MathBase {
		public MathDivide(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) {
			// Exactly two children are required: the numerator at index 0 and the denominator at
			// index 1.
			if (parameters.Length != 2)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static IExpr ValueMaker(params IExpr[] parameters) {
			if (parameters.Length == 2)
				return F.Divide(parameters[0], parameters[1]);
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet) {
			// Only engine fractions are converted here, not general Divide ASTs, and every other
			// expression yields null.
			if (!expr.IsFraction)
				return null;
			var f = expr.JavaCast<IFraction>();
			// Both parts are taken as absolute values and the sign is restored by wrapping in
			// MathNegate, so -3/4 becomes Negate(Divide(3, 4)) rather than Divide(-3, 4).
			MathBase numerator = MathBase.FromIExpr(f.Numerator.Abs(), paintSet);
			MathBase denominator = MathBase.FromIExpr(f.Denominator.Abs(), paintSet);
			MathBase math = new MathDivide(paintSet, numerator, denominator);
			if (f.IsNegative)
				math = new MathNegate(paintSet, math);
			return math;
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw) {
			return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => new QuotientDrawable(p.Serif, y, x), (p, y, x) => new MathDivide(p, y, x));
		}

		public static ICommand RPN_Divide(IStackSource p) => BasicAction2(p, (y, x) => new MathDivide(p.QuestionPaintSet, y, x));
		public static ICommand ALG_Divide(IConsole console) => ALG_MiddleFunction2(console, EditTextDrawable.AcceptanceType.Functions, (a, b) => new QuotientDrawable(console.PaintSet.Serif, a, b), (p, y, x) => new MathDivide(p, y, x));

		public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("÷", p.SansBold);
		public override IDrawable AnswerHint(PaintSet paintSet) => null;
		public static string CatalogRPN => "Divide[y, x]";
		public static string CatalogAlg => "Divide[▢, ▢]";

		public override PriorityEnum Priority => PriorityEnum.PriorityDivide;
		public override Func<IDrawable> DrawableMaker => () => new QuotientDrawable(PaintSet.Serif, Child[0], Child[1]);

		/// <summary>
		/// An existing quotient is flipped by swapping its children, so a/b becomes b/a; any other
		/// node becomes 1/math.
		/// </summary>
		public static MathBase Invert(MathBase math) {
			if (math is MathDivide)
				return new MathDivide(math.PaintSet, math.Child[1], math.Child[0]);
			else
				return new MathDivide(math.PaintSet, new MathNumber(math.PaintSet, 1), math);
		}

		/// <summary>
		/// The denominator is tried first, then the numerator. The quotient is rebuilt around the
		/// first child whose BetterUnnegate is non-null, and null means neither child produced one.
		/// </summary>
		public override MathBase BetterUnnegate() {
			MathBase denominatorAsMathNegate = Child[1].BetterUnnegate();
			if (!(denominatorAsMathNegate is null))
				return new MathDivide(PaintSet, Child[0], denominatorAsMathNegate);
			MathBase numeratorAsMathNegate = Child[0].BetterUnnegate();
			if (!(numeratorAsMathNegate is null))
				return new MathDivide(PaintSet, numeratorAsMathNegate, Child[1]);
			return null;
		}
	}
}
