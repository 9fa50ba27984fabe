/*
 * Represents Fibonacci with one argument, drawn as an italic F with the argument as a half-size
 * subscript. ValueMaker hands one engine argument to F.Fibonacci. FromIExpr recognises an AST
 * headed "Fibonacci" and converts every argument recursively through MathBase.FromIExpr. The RPN
 * command, the algebraic command and ToConsole all build nodes through the constructor, which
 * throws unless there is exactly one child.
 */
using System;
using System.Linq;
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
	public class MathFibonacci : MathBase
	{

		public MathFibonacci(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			// FromIExpr passes every argument it finds, so Fibonacci[a, b] ends in this exception
			// rather than in a node that ignores b.
			if (parameters.Length != 1)
			{
				throw new ArgumentException(
					String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 1)
			{
				return F.Fibonacci(parameters[0]);
			}
			throw new ArgumentException(
				String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if (expr.IsAST && expr.Head().ToString() == "Fibonacci")
			{
				// Range starts at 1 and takes Size() - 1 items. For Fibonacci[10], Size() is 2, so
				// only GetAt(1) is converted.
				MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1)
					.Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
					.ToArray();
				return new MathFibonacci(paintSet, parameters);
			}
			return null;
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// Only a one-child node can be reopened in the editor. The second lambda rebuilds the
			// node from the edited child.
			if (this.Child.Count == 1)
			{
				return this.ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(PaintSet p, IDrawable x) => new SubscriptDrawable(new TextDrawable("F", p.SerifItalic), new ScaleDrawable(0.5f, x)),
					(PaintSet p, MathBase x) => new MathFibonacci(p, x));
			}
			throw new ArgumentException(
				String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_Fibonacci(IStackSource p)
		{
			// BasicAction1 supplies the single operand x, and the new node takes the stack's
			// QuestionPaintSet.
			return MathBase.BasicAction1(p, x => new MathFibonacci(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_Fibonacci(IConsole console)
		{
			return MathBase.ALG_FrontFunction1(console, AcceptanceType.Functions,
				x => new SubscriptDrawable(new TextDrawable("F", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, x)),
				(p, x) => new MathFibonacci(p, x));
		}

		/// <summary>
		/// The catalog icon stands in a literal half-size n for the argument.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => (p) => new HorizontalArrayDrawable(Alignment.Maximum,
			new TextDrawable("F", p.SerifItalic),
			new ScaleDrawable(0.5f, new TextDrawable("n", p.SerifItalic)));

		public static String CatalogRPN => "Fibonacci[x]";
		public static String CatalogAlg => "Fibonacci[▢]";

		/// <summary>
		/// Child[0] is used as the subscript directly, with no parenthesization.
		/// </summary>
		public override Func<IDrawable> DrawableMaker => () => new SubscriptDrawable(new TextDrawable("F", PaintSet.SerifItalic),
			new ScaleDrawable(0.5f, Child[0]));

		public override PriorityEnum Priority => PriorityEnum.PriorityConstant;
	}
}
