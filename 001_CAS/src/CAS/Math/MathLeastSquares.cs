/*
 * Represents LeastSquares with exactly two arguments, drawn as the function name in monospace
 * followed by both arguments. ValueMaker builds the binary expression. FromIExpr reads such an
 * expression back, and ToConsole, the RPN command and the algebraic command rebuild the node
 * through the constructor. The constructor rejects any count other than two. The catalog has no
 * picture for this function, only text forms.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
	public class MathLeastSquares : MathFunctionBase
	{
		public MathLeastSquares(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "LeastSquares", parameters)
		{
			if (parameters.Length != 2)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 2)
			{
				// The two arguments go into the binary expression in the order given.
				return F.BinaryAST2(F.IBuiltInSymbol.LeastSquares, parameters[0], parameters[1]);
			}
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if (!expr.IsAST || expr.Head().ToString() != "LeastSquares")
			{
				return null;
			}
			// Every argument is converted and counted by the constructor, so a LeastSquares
			// expression with one or three arguments throws instead of returning null.
			var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathLeastSquares(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 2)
			{
				// x and y keep the child order in both the drawing and the rebuilt node.
				return ToConsoleFunc2(mathStack, paintSet, requestDraw,
					(p, x, y) => EditDrawableMaker(p, () => p.Monospace, "LeastSquares", new IDrawable[] { x, y }),
					(p, x, y) => new MathLeastSquares(p, x, y));
			}
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_LeastSquares(IStackSource p)
		{
			// BasicAction2 supplies (y, x), and y becomes the first argument, which matches the
			// catalog form LeastSquares[y, x].
			return MathBase.BasicAction2(p, (y, x) => new MathLeastSquares(p.QuestionPaintSet, y, x));
		}

		public static ICommand ALG_LeastSquares(IConsole console)
		{
			// Both lambdas pass their arguments in the order they receive them, so the first slot
			// becomes the first argument. The different parameter names do not reorder anything.
			return MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
				(y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "LeastSquares", y, x),
				(p, x, y) => new MathLeastSquares(p, x, y));
		}

		public static Func<PaintSet, IDrawable> Icon
		{
			get
			{
				// BlankIcon is used because this function has no symbolic picture.
				return BlankIcon;
			}
		}
		public static string CatalogRPN
		{
			get
			{
				return "LeastSquares[y, x]";
			}
		}
		public static string CatalogAlg
		{
			get
			{
				return "LeastSquares[▢, ▢]";
			}
		}
	}
}
