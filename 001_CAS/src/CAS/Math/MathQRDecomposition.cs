/*
 * Represents a QRDecomposition call on a single operand in the expression tree and links it to the
 * algebra engine, the console display and both entry modes. Conversion works in both directions:
 * ValueMaker passes an engine argument to F.QRDecomposition, and FromIExpr rebuilds a node from an
 * engine AST. ToConsole produces the drawable, while the RPN and ALG factories build new nodes
 * from user input. Any argument count other than one raises ArgumentException.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Windows.Input;

namespace CAS.Math
{
	public class MathQRDecomposition : MathFunctionBase
	{
		public MathQRDecomposition(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "QRDecomposition", parameters)
		{
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
					System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
					System.Reflection.MethodBase.GetCurrentMethod().Name));
		}
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 1)
				return F.QRDecomposition(parameters[0]);
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
				System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
				System.Reflection.MethodBase.GetCurrentMethod().Name));
		}
		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Arguments start at index 1, so the range covers Size() - 1 of them. Each one is
			// converted recursively through MathBase.FromIExpr with the same paint set.
			if (!expr.IsAST || expr.Head().ToString() != "QRDecomposition") return null;
			var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathQRDecomposition(paintSet, children);
		}
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// The first lambda labels the child drawable x with the name QRDecomposition in the
			// paint set's Monospace font. The second lambda builds a new node of this class from a
			// paint set and a child.
			if (Child.Count == 1)
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(p, x) => EditDrawableMaker(p, () => p.Monospace, "QRDecomposition", x),
					(p, x) => new MathQRDecomposition(p, x));
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
				System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
				System.Reflection.MethodBase.GetCurrentMethod().Name));

		}
		public static ICommand RPN_QRDecomposition(IStackSource p) =>
			BasicAction1(p, x => new MathQRDecomposition(p.QuestionPaintSet, x));

		public static ICommand ALG_QRDecomposition(IConsole console) =>
			ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "QRDecomposition", x),
				(p, x) => new MathQRDecomposition(p, x));

		public static new Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
		public static new string CatalogRPN => "QRDecomposition[x]";
		public static new string CatalogAlg => "QRDecomposition[▢]";
	}
}
