/*
 * Represents StirlingS1 with two arguments (y, x). Child[0] is y and Child[1] is x, and the node
 * is drawn as an italic S with x in parentheses at two-thirds scale and y at half scale.
 * ValueMaker forwards both engine arguments in the same order. FromIExpr reads an AST headed
 * "StirlingS1" with one or two arguments, but the constructor throws unless there are exactly two.
 * RPN, algebraic entry and ToConsole all pass (y, x) in that order, which DrawableMaker relies on.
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
	public class MathStirlingS1 : MathBase
	{
		public MathStirlingS1(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
		{
			// This check also governs FromIExpr: its one-argument branch builds a single
			// parameter, which throws here.
			if (parameters.Length != 2)
			{
				throw new ArgumentException(
					String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 2)
			{
				return F.StirlingS1(parameters[0], parameters[1]);
			}
			throw new ArgumentException(
				String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Example: StirlingS1[5, 2] has Size() 3, so GetAt(1) becomes the first child and
			// GetAt(2) the second. StirlingS1[5] (Size() 2) reaches the constructor with one
			// parameter and throws. Any other size throws directly.
			if (expr.IsAST && expr.Head().ToString() == "StirlingS1")
			{
				if (expr.Size() == 2)
				{
					MathBase param1 = MathBase.FromIExpr(expr.GetAt(1), paintSet);
					return new MathStirlingS1(paintSet, param1);
				}
				else if (expr.Size() == 3)
				{
					MathBase param1 = MathBase.FromIExpr(expr.GetAt(1), paintSet);
					MathBase param2 = MathBase.FromIExpr(expr.GetAt(2), paintSet);
					return new MathStirlingS1(paintSet, param1, param2);
				}
				else
				{
					throw new ArgumentException(
						String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
				}
			}
			return null;
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// ToConsoleFunc2 gets a layout taking (y, x), matching the child order. The factory
			// rebuilds the node with the edited children in that order.
			if (this.Child.Count == 2)
			{
				return this.ToConsoleFunc2(mathStack, paintSet, requestDraw,
					(PaintSet p, IDrawable y, IDrawable x) => new SuperSubDrawable(new TextDrawable("S", p.SerifItalic),
						new ScaleDrawable(.67f, new ParenWrapDrawable(p.Serif, x)), new ScaleDrawable(0.5f, y), true),
					(PaintSet p, MathBase y, MathBase x) => new MathStirlingS1(p, y, x));
			}
			throw new ArgumentException(
				String.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_StirlingS1(IStackSource p)
		{
			// BasicAction2 supplies two operands that become y and x, the first and second
			// children.
			return MathBase.BasicAction2(p, (y, x) => new MathStirlingS1(p.QuestionPaintSet, y, x));
		}

		public static ICommand ALG_StirlingS1(IConsole console)
		{
			// The two extra factories each produce an EditHorizontalOperatorCollection. The first
			// wraps the drawable it is given, and the second ignores its argument and starts from
			// a new empty EditTextDrawable.
			return MathBase.ALG_FrontFunction2(console, AcceptanceType.Functions,
				(IDrawable y, IDrawable x) => new SuperSubDrawable(new TextDrawable("S", console.PaintSet.SerifItalic),
					new ScaleDrawable(.67f, new ParenWrapDrawable(console.PaintSet.Serif, x)), new ScaleDrawable(0.5f, y), true),
				(p, y, x) => new MathStirlingS1(p, y, x),
				(whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
				(notUsed) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)));
		}

		/// <summary>
		/// The icon shows placeholder labels (m) and n at half scale, and passes false where the
		/// other layouts pass true.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => (p) => new SuperSubDrawable(new TextDrawable("S", p.SerifItalic),
		new ScaleDrawable(0.5f, new TextDrawable("(m)", p.SerifItalic)), new ScaleDrawable(0.5f, new TextDrawable("n", p.SerifItalic)), false);
		/// <summary>
		/// The catalog entries list y before x, the same order as the constructor's parameters.
		/// </summary>
		public static String CatalogRPN => "StirlingS1[y, x]";
		public static String CatalogAlg => "StirlingS1[▢, ▢]";

		public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

		/// <summary>
		/// x (Child[1]) is drawn parenthesized at 0.67 scale, and y (Child[0]) at 0.5 scale, as in
		/// the editor layouts.
		/// </summary>
		public override Func<IDrawable> DrawableMaker => () => new SuperSubDrawable(new TextDrawable("S", PaintSet.SerifItalic),
			new ScaleDrawable(.67f, new ParenWrapDrawable(PaintSet.Serif, Child[1])), new ScaleDrawable(0.5f, Child[0]), true);
	}
}
