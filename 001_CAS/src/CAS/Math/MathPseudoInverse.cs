/*
 * Wraps the one-argument PseudoInverse function as a node in the calculator's expression tree.
 * ValueMaker builds the engine call from an argument that is already an engine expression.
 * FromIExpr turns an engine AST back into a node, and ToConsole renders the node for display and
 * editing. RPN_PseudoInverse and ALG_PseudoInverse create the stack-entry and algebraic-entry
 * commands. The constructor, ValueMaker and ToConsole each throw ArgumentException unless there is
 * exactly one argument.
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
	public class MathPseudoInverse : MathFunctionBase
	{
		public MathPseudoInverse(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "PseudoInverse", parameters)
		{
			// The error text is filled by reflection with the declaring type name and the current
			// method name, which is ".ctor" inside a constructor, so one message template serves
			// every member.
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
					System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
					System.Reflection.MethodBase.GetCurrentMethod().Name));
		}
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 1)
				return F.PseudoInverse(parameters[0]);
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
				System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
				System.Reflection.MethodBase.GetCurrentMethod().Name));
		}
		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Returns null for atoms and for any other head. For PseudoInverse[m], Size() is 2, so
			// Range(1, 1) converts only the argument at index 1. PseudoInverse[a, b] yields two
			// children, which makes the constructor throw.
			if (!expr.IsAST || expr.Head().ToString() != "PseudoInverse") return null;
			var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathPseudoInverse(paintSet, children);
		}
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(p, x) => EditDrawableMaker(p, () => p.Monospace, "PseudoInverse", x),
					(p, x) => new MathPseudoInverse(p, x));
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
				System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
				System.Reflection.MethodBase.GetCurrentMethod().Name));

		}
		public static ICommand RPN_PseudoInverse(IStackSource p) =>
			BasicAction1(p, x => new MathPseudoInverse(p.QuestionPaintSet, x));

		public static ICommand ALG_PseudoInverse(IConsole console) =>
			ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "PseudoInverse", x),
				(p, x) => new MathPseudoInverse(p, x));

		/// <summary>
		/// The new modifier hides the base's static members of the same names, so each class
		/// supplies its own blank icon and catalog text.
		/// </summary>
		public static new Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
		public static new string CatalogRPN => "PseudoInverse[x]";
		public static new string CatalogAlg => "PseudoInverse[▢]";
	}
}
