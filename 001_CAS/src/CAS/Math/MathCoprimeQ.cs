/*
 * Models the two-argument CoprimeQ test as an expression-tree node and translates it to and from
 * the symbolic engine. FromIExpr converts a CoprimeQ call with its arguments in order, and
 * ValueMaker rebuilds it through F.CoprimeQ. ToConsole, RPN_CoprimeQ and ALG_CoprimeQ use the
 * two-argument helpers, which take operands as y then x. Any count other than two makes the
 * constructor, ValueMaker or ToConsole throw ArgumentException.
 */
using System;
using System.Linq;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CAS.resx;

namespace CAS.Math
{
	public class MathCoprimeQ : MathFunctionBase
	{
		public MathCoprimeQ(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "CoprimeQ", parameters)
		{
			if (parameters.Length != 2) { throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name)); }
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			// parameters[0] and parameters[1] keep their order, so the first child becomes the
			// first argument of CoprimeQ.
			if (parameters.Length == 2) { return F.CoprimeQ(parameters[0], parameters[1]); }
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if (!(expr.IsAST && expr.Head().ToString() == "CoprimeQ")) { return null; }
			// For CoprimeQ[a, b], Size() is 3, so indices 1 and 2 are converted and the head at 0
			// is skipped.
			var MathBases = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathCoprimeQ(paintSet, MathBases);
		}

		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 2)
			{
				// Both lambdas pass y before x, which keeps the stored argument order when the
				// node is drawn or rebuilt.
				return ToConsoleFunc2(mathStack, paintSet, requestDraw,
					(p, y, x) => EditDrawableMaker(p, () => p.Monospace, "CoprimeQ", y, x),
					(p, y, x) => new MathCoprimeQ(p, y, x));
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
		}

		public static System.Windows.Input.ICommand RPN_CoprimeQ(CASCalculator.Controls.IStackSource p)
		{
			// BasicAction2 hands over two operands, and the builder places them as y, x in
			// CoprimeQ.
			return BasicAction2(p, (y, x) => new MathCoprimeQ(p.QuestionPaintSet, y, x));
		}

		public static System.Windows.Input.ICommand ALG_CoprimeQ(CASCalculator.Controls.IConsole console)
		{
			// The editable form shows CoprimeQ with two argument slots, matching CatalogAlg.
			return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
				(y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "CoprimeQ", y, x),
				(p, y, x) => new MathCoprimeQ(p, y, x));
		}

		public static Func<PaintSet, IDrawable> Icon { get { return BlankIcon; } }
		public static string CatalogRPN { get { return @"CoprimeQ[y, x]"; } }
		public static string CatalogAlg { get { return @"CoprimeQ[▢, ▢]"; } }
	}
}
