/*
 * Represents the SymmetricMatrixQ test on a single operand as an expression-tree node. ValueMaker
 * produces the engine AST, FromIExpr converts such an AST back into a node, and ToConsole draws it
 * with the name in Monospace. The RPN and ALG command factories create instances from stack or
 * typed input. An argument count other than one makes the constructor, ValueMaker and ToConsole
 * throw ArgumentException.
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
	public class MathSymmetricMatrixQ : MathFunctionBase
	{
		public MathSymmetricMatrixQ(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "SymmetricMatrixQ", parameters)
		{
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
					System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
					System.Reflection.MethodBase.GetCurrentMethod().Name));
		}
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			// The one-argument AST is built with F.UnaryAST1 and the built-in symbol
			// SymmetricMatrixQ.
			if (parameters.Length == 1)
				return F.UnaryAST1(F.IBuiltInSymbol.SymmetricMatrixQ, parameters[0]);
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
				System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
				System.Reflection.MethodBase.GetCurrentMethod().Name));
		}
		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// A non-AST or any other head returns null. Otherwise every argument after the head is
			// converted, so SymmetricMatrixQ[a, b] gives two children and the constructor throws.
			if (!expr.IsAST || expr.Head().ToString() != "SymmetricMatrixQ") return null;
			var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathSymmetricMatrixQ(paintSet, children);
		}
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(p, x) => EditDrawableMaker(p, () => p.Monospace, "SymmetricMatrixQ", x),
					(p, x) => new MathSymmetricMatrixQ(p, x));
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
				System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
				System.Reflection.MethodBase.GetCurrentMethod().Name));

		}
		/// <summary>
		/// The RPN command builds the node with the stack source's QuestionPaintSet. The ALG
		/// command restricts input to AcceptanceType.Functions and labels the operand using the
		/// console's paint set.
		/// </summary>
		public static ICommand RPN_SymmetricMatrixQ(IStackSource p) =>
			BasicAction1(p, x => new MathSymmetricMatrixQ(p.QuestionPaintSet, x));

		public static ICommand ALG_SymmetricMatrixQ(IConsole console) =>
			ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "SymmetricMatrixQ", x),
				(p, x) => new MathSymmetricMatrixQ(p, x));

		/// <summary>
		/// The new modifier hides the base's static icon and catalog members. The RPN catalog entry
		/// shows x as the operand, and the algebraic entry shows ▢ as the slot to fill.
		/// </summary>
		public static new Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
		public static new string CatalogRPN => "SymmetricMatrixQ[x]";
		public static new string CatalogAlg => "SymmetricMatrixQ[▢]";
	}
}
