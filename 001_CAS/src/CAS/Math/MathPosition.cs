/*
 * Represents the Position built-in as an expression-tree node with two or three children. The
 * constructor enforces that count, and every other member either converts between node and AST or
 * creates nodes through that constructor. FromIExpr reads the AST arguments back into child nodes.
 * ToConsole, the RPN commands and the algebraic command supply factories that rebuild the node
 * after editing or from stack values.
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
	public class MathPosition : MathFunctionBase {
		public MathPosition(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Position", parameters) {
			// Throws ArgumentException for one child or for four or more, using the resource
			// message filled with type and method names.
			if (parameters.Length != 2 && parameters.Length != 3) throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		#region SystemTools
		public static IExpr ValueMaker(params IExpr[] parameters) {
			// Two arguments go through the F.Position helper, while three are built as a ternary
			// AST on the Position symbol. In both cases parameters[0] is the first argument.
			if (parameters.Length == 2) return F.Position(parameters[0], parameters[1]);
			if (parameters.Length == 3) return F.TernaryAST3(F.IBuiltInSymbol.Position, parameters[0], parameters[1], parameters[2]);

			throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet) {
			// Returns null for anything that is not an AST headed by Position, so a mismatch never
			// throws here.
			if (!expr.IsAST || expr.Head().ToString() != "Position") return null;

			// Arguments sit at indices 1 through Size() - 1 because index 0 holds the head.
			// Position[list, x] has Size() 3 and gives two children. An unsupported count reaches
			// the constructor and throws there.
			var p = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathPosition(paintSet, p);
		}
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw) {
			if (Child.Count == 2 || Child.Count == 3) {
				// The shared helper gets an edit-drawable factory plus separate three- and
				// two-child constructors, since either count is valid.
				return ToConsoleFunc23(mathStack, paintSet, requestDraw,
										(p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "Position", z, y, x),
										(p, z, y, x) => new MathPosition(p, new MathBase[] { z, y, x }),
										(p, y, x) => new MathPosition(p, new MathBase[] { y, x }));
			}
			else throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// RPN_Position2 takes two values and RPN_Position3 takes three, so the user picks the
		/// arity by command.
		/// </summary>
		public static ICommand RPN_Position2(IStackSource p) => BasicAction2(p, (y, x) => new MathPosition(p.QuestionPaintSet, y, x));
		public static ICommand RPN_Position3(IStackSource p) => BasicAction3(p, (z, y, x) => new MathPosition(p.QuestionPaintSet, z, y, x));

		public static ICommand ALG_Position(IConsole console) => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
				(z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Position", z, y, x),
				(p, z, y, x) => new MathPosition(p, new MathBase[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
				(whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
				(unused) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)),
				(unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
		#endregion
		#region Tools
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;

		public static string CatalogRPN2 => "Position[y, x]";
		public static string CatalogRPN3 => "Position[z, y, x]";
		public static string CatalogAlg => "Position[▢, ▢, ▪]";
		#endregion
	}
}
