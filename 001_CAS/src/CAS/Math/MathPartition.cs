/*
 * Wraps the Partition built-in as a node of the calculator's expression tree that holds two or
 * three children. ValueMaker turns child expressions into a Partition AST, and FromIExpr maps such
 * an AST back into a node by converting each argument in turn. ToConsole, the RPN commands and
 * ALG_Partition build new nodes from edited or stack values. Every path that creates a node goes
 * through the constructor, whose count check is the only place the arity is enforced.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace CAS.Math {
	public class MathPartition : MathFunctionBase {
		public MathPartition(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Partition", parameters) {
			// Any count other than two or three throws ArgumentException, with a resource message
			// formatted from the declaring type and method names. The base constructor has already
			// received the parameters by the time this check runs.
			if (parameters.Length != 2 && parameters.Length != 3) throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		#region SystemTools
		public static IExpr ValueMaker(params IExpr[] parameters) {
			// The binary or ternary AST is chosen by argument count, and parameters keep their
			// order, so parameters[0] becomes the first argument of Partition.
			if (parameters.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.Partition, parameters[0], parameters[1]);
			if (parameters.Length == 3) return F.TernaryAST3(F.IBuiltInSymbol.Partition, parameters[0], parameters[1], parameters[2]);

			throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet) {
			// A non-AST or an AST with another head gives null rather than an exception.
			if (!expr.IsAST || expr.Head().ToString() != "Partition") return null;

			// Index 0 of the AST is the head, so arguments run from 1 to Size() - 1. For
			// Partition[a, 2], Size() is 3 and the range yields indices 1 and 2. A wrong argument
			// count is not caught here; the constructor throws on it.
			var p = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathPartition(paintSet, p);
		}
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw) {
			if (Child.Count == 2 || Child.Count == 3) {
				// Both the three-child and the two-child constructor are supplied because this
				// node may hold either count. In z, y, x the last argument is x.
				return ToConsoleFunc23(mathStack, paintSet, requestDraw,
										(p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "Partition", z, y, x),
										(p, z, y, x) => new MathPartition(p, new MathBase[] { z, y, x }),
										(p, y, x) => new MathPartition(p, new MathBase[] { y, x }));
			}
			else throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Each RPN command fixes the arity: two values y, x or three values z, y, x, with nodes
		/// painted by the source's QuestionPaintSet.
		/// </summary>
		public static ICommand RPN_Partition2(IStackSource p) => BasicAction2(p, (y, x) => new MathPartition(p.QuestionPaintSet, y, x));
		public static ICommand RPN_Partition3(IStackSource p) => BasicAction3(p, (z, y, x) => new MathPartition(p.QuestionPaintSet, z, y, x));

		public static ICommand ALG_Partition(IConsole console) => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
				(z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Partition", z, y, x),
				(p, z, y, x) => new MathPartition(p, new MathBase[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
				(whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
				(unused) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)),
				(unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
		#endregion
		#region Tools
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;

		public static string CatalogRPN2 => "Partition[y, x]";
		public static string CatalogRPN3 => "Partition[z, y, x]";
		public static string CatalogAlg => "Partition[▢, ▢, ▪]";
		#endregion
	}
}
