/*
 * Represents a two-operand divisibility test drawn infix as y, a bar, then x, rather than as a
 * named function. The children are stored in display order (y, x), while the engine expression is
 * Divisible[x, y], so ValueMaker and FromIExpr each swap the order. The class derives directly
 * from MathBase and supplies its own DrawableMaker and Priority. Every construction and value path
 * requires exactly two operands.
 */
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
	/// <summary>
	/// Divisible represents the CAS notation y | x which tests whether y divides x, i.e. x % y = 0.
	/// </summary>
	public class MathDivisible : MathBase
	{
		/// <summary>
		/// Parameters arrive in display order (y, x). Any count other than two throws.
		/// </summary>
		public MathDivisible(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			if (parameters.Length != 2)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public new static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 2)
			{
				// Swaps to engine order. For example, stored children (3, 12), drawn as 3 | 12,
				// become Divisible[12, 3], which asks whether 12 is a multiple of 3.
				return F.Divisible(parameters[1], parameters[0]);
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public new static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// A parsed Divisible[x, y] uses the engine order, so children are reversed back to
			// the stored (y, x).
			if (!expr.IsAST || expr.Head().ToString() != nameof(MathDivisible).Remove(0, 4))
			{
				return null;
			}
			// The reversal runs after recursive conversion. An expression with other than two
			// arguments still reaches the constructor, which throws.
			var parameters = Enumerable.Range(1, expr.Size() - 1)
					.Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).Reverse().ToArray();
			return new MathDivisible(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 2)
			{
				// Draws y, the bar and x in serif, wrapped in parentheses that use the Optional
				// paint. The second lambda rebuilds the node from the two edited children in the
				// same (y, x) order.
				return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => new ParenWrapDrawable(p.Optional, new HorizontalOperatorDrawable(new AbsDrawable(p.Serif), p.Serif, y, x)), (p, y, x) => new MathDivisible(p, y, x));
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_Divisible(IStackSource p)
		{
			// The operands pass straight through in stored (y, x) order. Only the engine
			// conversion swaps them.
			return BasicAction2(p, (y, x) => new MathDivisible(p.QuestionPaintSet, y, x));
		}

		public static ICommand ALG_Divisible(IConsole console)
		{
			// Places the operator between two argument slots. The drawable matches ToConsole, so
			// entry and editing look the same.
			return ALG_MiddleFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => new ParenWrapDrawable(console.PaintSet.Optional, new HorizontalOperatorDrawable(new AbsDrawable(console.PaintSet.Serif), console.PaintSet.Serif, y, x)), (p, y, x) => new MathDivisible(p, y, x));
		}

		/// <summary>
		/// <see cref="MathBase.Icon"/>
		/// </summary>
		public new static Func<PaintSet, IDrawable> Icon
		{
			get
			{
				// The icon uses letters in the stored order, with y drawn before the bar.
				return (p) => new HorizontalOperatorDrawable(new AbsDrawable(p.Serif), p.Serif, new TextDrawable("y", p.SerifItalic), new TextDrawable("x", p.SerifItalic));
			}
		}

		/// <summary>
		/// <see cref="MathBase.CatalogRPN"/>
		/// </summary>
		public new static string CatalogRPN
		{
			get
			{
				// The catalog shows the engine argument order, "Divisible[x, y]", while the node
				// itself stores and draws y first.
				return $"{nameof(MathDivisible).Remove(0, 4)}[x, y]";
			}
		}

		/// <summary>
		/// <see cref="MathBase.CatalogAlg"/>
		/// </summary>
		public new static string CatalogAlg
		{
			get
			{
				return $"{nameof(MathDivisible).Remove(0, 4)}[▢, ▢]";
			}
		}

		/// <summary>
		/// <see cref="MathBase.DrawableMaker"/>
		/// </summary>
		public override Func<IDrawable> DrawableMaker
		{
			get
			{
				// Draws the children with the bar between them through HorizontalOperatorMaker,
				// without the parentheses that the console drawable adds.
				return HorizontalOperatorMaker(this, new AbsDrawable(PaintSet.Serif), PaintSet.Serif);
			}
		}

		/// <summary>
		/// <see cref="MathBase.Priority"/>
		/// </summary>
		public override PriorityEnum Priority
		{
			get
			{
				return PriorityEnum.PriorityIterable;
			}
		}
	}
}
