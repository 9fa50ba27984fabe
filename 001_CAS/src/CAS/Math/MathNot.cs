/*
 * Wraps a single child expression as logical negation. The constructor and ToConsole both require
 * exactly one child, and ValueMaker builds the engine's Not from one argument. FromIExpr turns a
 * Not AST back into a MathNot. The RPN and algebraic commands construct it from the stack or the
 * editor, and DrawableMaker shows ¬ before the child.
 */
using System;
using System.Reflection;
using System.Windows.Input;

using CASCalculator.Controls;
using CAS.Drawables;
using CAS.resx;

using Org.Renvavo.Core.Interfaces;
using Org.Renvavo.Core.Expression;

using Xamarin.Forms;


namespace CAS.Math
{
	public class MathNot : MathBase
	{
		public MathNot(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			if (parameters.Length != 1)
			{
				throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name,
					MethodBase.GetCurrentMethod()?.Name));
			}
		}


		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length != 1)
			{
				throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name,
					MethodBase.GetCurrentMethod()?.Name));
			}

			return F.Not(parameters[0]);
		}


		/// <summary>
		/// Returns null for atoms and for any AST whose head prints as anything other than Not.
		/// Only the first argument, GetAt(1), is converted, so any further arguments are not
		/// carried over.
		/// </summary>
		public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if (!expr.IsAST || expr.Head().ToString() != "Not")
			{
				return null;
			}

			MathBase? x = MathBase.FromIExpr(expr.GetAt(1), paintSet);

			return new MathNot(paintSet, x);
		}


		/// <summary>
		/// Rechecks the one-child rule, then hands the child to ToConsoleFunc1 together with the ¬
		/// layout and a MathNot factory.
		/// </summary>
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count != 1)
			{
				throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name,
					MethodBase.GetCurrentMethod()?.Name));
			}

			return ToConsoleFunc1(mathStack, paintSet, requestDraw,
				(p, x) => new HorizontalArrayDrawable(new TextDrawable("¬", p.Serif), new ParenWrapDrawable(p.Optional, x)),

				(p, x) => new MathNot(p, x)
			);
		}


		public static ICommand RPN_Not(IStackSource p)
		{
			// The RPN form builds the node with the stack source's QuestionPaintSet.
			return BasicAction1(p, x => new MathNot(p.QuestionPaintSet, x));
		}


		public static ICommand ALG_Not(IConsole console)
		{
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				x => new HorizontalArrayDrawable(new TextDrawable("¬", console.PaintSet.Serif), new ParenWrapDrawable(console.PaintSet.Optional, x)),
				(p, x) => new MathNot(p, x));
		}


		public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("¬", p.Serif);
		public static Func<PaintSet, IDrawable> Icon2 => p => new TextDrawable("not", p.SansItalic);


		public static string CatalogRPN => "Not[x]";
		public static string CatalogAlg => "Not[▢]";

		public override PriorityEnum Priority => PriorityEnum.PriorityMultiply;

		/// <summary>
		/// Priority and Associative are passed to the child's ParenWrap, which decides whether the
		/// operand is drawn inside parentheses after the ¬.
		/// </summary>
		public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(new TextDrawable("¬", PaintSet.Serif),
			Child[0].ParenWrap(Priority, Associative));
	}
}
