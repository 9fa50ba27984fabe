/*
 * Provides a one-argument SingularValueDecomposition node for the expression tree. ValueMaker
 * emits the engine call, FromIExpr recovers a node from an AST headed SingularValueDecomposition,
 * and ToConsole renders it through the shared single-child helper. RPN_SingularValueDecomposition
 * and ALG_SingularValueDecomposition wrap construction in ICommand objects for the two input
 * styles. The constructor, ValueMaker and ToConsole throw ArgumentException unless the argument
 * count is one.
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
	public class MathSingularValueDecomposition : MathFunctionBase
	{
		public MathSingularValueDecomposition(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "SingularValueDecomposition", parameters)
		{
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
					System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
					System.Reflection.MethodBase.GetCurrentMethod().Name));
		}
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			// The call is built generically, as a one-argument AST headed by the built-in symbol
			// SingularValueDecomposition created through F.UnaryAST1.
			if (parameters.Length == 1)
				return F.UnaryAST1(F.IBuiltInSymbol.SingularValueDecomposition, parameters[0]);
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
				System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
				System.Reflection.MethodBase.GetCurrentMethod().Name));
		}
		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// The head test compares the head's string form with the exact name. For
			// SingularValueDecomposition[m], Size() is 2, which gives a single converted child.
			if (!expr.IsAST || expr.Head().ToString() != "SingularValueDecomposition") return null;
			var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathSingularValueDecomposition(paintSet, children);
		}
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// Child.Count is checked again here, so a node whose children changed after
			// construction still throws instead of rendering.
			if (Child.Count == 1)
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(p, x) => EditDrawableMaker(p, () => p.Monospace, "SingularValueDecomposition", x),
					(p, x) => new MathSingularValueDecomposition(p, x));
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
				System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
				System.Reflection.MethodBase.GetCurrentMethod().Name));

		}
		public static ICommand RPN_SingularValueDecomposition(IStackSource p) =>
			BasicAction1(p, x => new MathSingularValueDecomposition(p.QuestionPaintSet, x));

		public static ICommand ALG_SingularValueDecomposition(IConsole console) =>
			ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "SingularValueDecomposition", x),
				(p, x) => new MathSingularValueDecomposition(p, x));

		/// <summary>
		/// The RPN catalog entry shows x as the operand, while the algebraic entry shows ▢ as the
		/// slot the user fills.
		/// </summary>
		public static new Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
		public static new string CatalogRPN => "SingularValueDecomposition[x]";
		public static new string CatalogAlg => "SingularValueDecomposition[▢]";
	}
}
