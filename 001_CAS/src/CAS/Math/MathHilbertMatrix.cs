/*
 * Represents a Hilbert matrix call with one or two arguments as a node that can be edited and
 * drawn, and converts it to and from the symbolic expression form. ValueMaker builds the unary or
 * binary HilbertMatrix expression. FromIExpr rebuilds a node by converting each argument of such
 * an expression, and ToConsole turns a node back into an editor view. The RPN commands take one or
 * two stack items. The algebraic command opens a two-slot editor whose second slot may be left
 * empty. Every view draws an italic H with the arguments, joined by ×, as a half-size subscript.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Java.Lang;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Exception = System.Exception;

namespace CAS.Math
{
	public class MathHilbertMatrix : MathFunctionBase
	{
		public MathHilbertMatrix(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifItalic, "H", parameters)
		{
			// This is the same one-or-two rule that ValueMaker accepts, so every node built here
			// can be turned into an expression.
			if (parameters.Length != 1 && parameters.Length != 2)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			// The argument count picks the unary or the binary expression form, and arguments keep
			// their order.
			if (parameters.Length == 1)
			{
				return F.UnaryAST1(F.IBuiltInSymbol.HilbertMatrix, parameters[0]);
			}
			if (parameters.Length == 2)
			{
				return F.BinaryAST2(F.IBuiltInSymbol.HilbertMatrix, parameters[0], parameters[1]);
			}
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if (!expr.IsAST || expr.Head().ToString() != "HilbertMatrix")
			{
				return null;
			}
			// GetAt(1) is the first argument, so the range 1 to Size()-1 covers only the
			// arguments. For example, Size() of 3 gives indices 1 and 2. An expression with zero
			// or three or more arguments gets through this check and then throws in the
			// constructor instead of returning null.
			var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathHilbertMatrix(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1 || Child.Count == 2)
			{
				// One drawing lambda with two children is passed, along with one constructor for
				// each arity, so an edited node can be rebuilt with either one or two arguments.
				return ToConsoleFunc12(mathStack, paintSet, requestDraw,
					(p, x, y) => new SubscriptDrawable(new TextDrawable("H", p.SerifItalic), new ScaleDrawable(0.5f, new HorizontalOperatorDrawable("×", p.Serif, x, y))),
					(p, x, y) => new MathHilbertMatrix(p, x, y),
					(p, x) => new MathHilbertMatrix(p, x));
			}
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_HilbertMatrix1(IStackSource p)
		{
			return MathBase.BasicAction1(p, (x) => new MathHilbertMatrix(p.QuestionPaintSet, x));
		}

		public static ICommand RPN_HilbertMatrix2(IStackSource p)
		{
			// BasicAction2 supplies (y, x), and they are passed in that order, which matches the
			// catalog form HilbertMatrix[y, x].
			return MathBase.BasicAction2(p, (y, x) => new MathHilbertMatrix(p.QuestionPaintSet, y, x));
		}

		public static ICommand ALG_HilbertMatrix(IConsole console)
		{
			return MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
				(y, x) => new SubscriptDrawable(new TextDrawable("H", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, new HorizontalOperatorDrawable("×", console.PaintSet.Serif, y, x))),
				(p, y, x) => new MathHilbertMatrix(p, new MathBase[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
				(whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
				(unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
		}

		public static Func<PaintSet, IDrawable> Icon
		{
			get
			{
				// The catalog icon puts a generic i×j subscript under H and zeroes one padding
				// side of the H.
				return (p) => new HorizontalArrayDrawable(DrawableBase.Alignment.Center, new TextDrawable("H", p.SerifItalic).SetPadding(null, null, 0, null), new ScaleDrawable(0.5f, new TextDrawable("i×j", p.SerifItalic, true)));
			}
		}
		public static string CatalogRPN1
		{
			get
			{
				return "HilbertMatrix[x]";
			}
		}
		public static string CatalogRPN2
		{
			get
			{
				return "HilbertMatrix[y, x]";
			}
		}
		public static string CatalogAlg
		{
			get
			{
				return "HilbertMatrix[▢, ▪]";
			}
		}
		public override Func<IDrawable> DrawableMaker
		{
			get
			{
				// The drawing uses all children, so it follows whichever arity the node has.
				return () => new SubscriptDrawable(new TextDrawable("H", PaintSet.SerifItalic), new ScaleDrawable(0.5f, new HorizontalOperatorDrawable("×", PaintSet.Serif, Child.ToArray())));
			}
		}
	}
}
