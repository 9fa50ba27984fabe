/*
 * Represents DirectedInfinity[x]: a direction x followed by a centred dot and ∞. FromIExpr returns
 * null for plain Infinity, and converts a one-argument DirectedInfinity whose direction is the
 * number -1 into the negation of infinity instead of this node. The constructor and ValueMaker
 * both require exactly one argument. Algebraic entry uses the rear-function form, and the node has
 * multiplication priority, so its direction is parenthesized like a factor.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Eval;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;
using static CAS.Drawables.DrawableBase;
using static CAS.Drawables.EditTextDrawable;

namespace CAS.Math
{
	public class MathDirectedInfinity : MathBase
	{
		public MathDirectedInfinity(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(
				String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(
						String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
			return F.DirectedInfinity(parameters[0]);
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// This runs before the DirectedInfinity test. An expression reported as Infinity
			// therefore yields null here even if it would also pass that test.
			if (expr.IsInfinity)
			{
				return null;
			}
			// The Size() == 2 test means one argument after index 0. Other sizes fall through to
			// null rather than throwing.
			if (expr.IsDirectedInfinity && (expr.Size() == 2))
			{
				MathBase a = MathBase.FromIExpr(expr.GetAt(1), paintSet);
				// Example: DirectedInfinity[-1] converts its argument to a MathNumber whose value
				// is minus one, so the result is MathNegate(MathInfinity). DirectedInfinity[2]
				// keeps the generic form 2⋅∞.
				if (a is MathNumber number && number.Value.IsMinusOne)
				{
					return new MathNegate(paintSet, new MathInfinity(paintSet));
				}
				return new MathDirectedInfinity(paintSet, a);
			}
			return null;
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// The editor layout wraps the direction in a ParenWrapDrawable using the Optional
			// paint, then adds ⋅ and ∞.
			return this.ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(PaintSet p, IDrawable x) => new HorizontalArrayDrawable(new ParenWrapDrawable(p.Optional, x), new TextDrawable("⋅", p.Serif), new TextDrawable("∞", p.Serif)),
					(PaintSet p, MathBase x) => new MathDirectedInfinity(p, x));
		}

		public static ICommand RPN_DirectedInfinity(IStackSource p)
		{
			return MathBase.BasicAction1(p, x => new MathDirectedInfinity(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_DirectedInfinity(IConsole console)
		{
			// The layout puts the operand x first and appends ⋅∞ after it. It matches the one used
			// in ToConsole.
			return MathBase.ALG_RearFunction1(console, AcceptanceType.Functions,
				(x) => new HorizontalArrayDrawable(
						new ParenWrapDrawable(console.PaintSet.Optional, x),
					new TextDrawable("⋅", console.PaintSet.Serif),
					new TextDrawable("∞", console.PaintSet.Serif)),
				(p, x) => new MathDirectedInfinity(p, x));
		}

		public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("∞", p.SerifItalic);
		public static String CatalogRPN => "DirectedInfinity[x]";
		public static String CatalogAlg => "DirectedInfinity[▢]";

		/// <summary>
		/// DrawableMaker passes this priority to ParenWrap, so the child is bracketed as it would
		/// be as a factor of a product.
		/// </summary>
		public override PriorityEnum Priority => PriorityEnum.PriorityMultiply;
		public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(Child[0].ParenWrap(Priority, Associative), new TextDrawable("⋅", PaintSet.Serif), new TextDrawable("∞", PaintSet.Serif));
	}
}
