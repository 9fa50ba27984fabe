/*
 * Represents ReplacePart as an expression-tree node that always holds exactly two children.
 * ValueMaker builds the ReplacePart AST from two expressions, and FromIExpr converts each AST
 * argument back into a child node. ToConsole, RPN_ReplacePart and ALG_ReplacePart all construct
 * nodes through the constructor, so a wrong count fails there. The algebraic editor pairs a plain
 * slot with a rule-shaped slot.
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
	public class MathReplacePart : MathFunctionBase {
		public MathReplacePart(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "ReplacePart", parameters) {
			// Only exactly two parameters are accepted; any other count throws ArgumentException
			// with the resource message.
			if (parameters.Length != 2) throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		#region SystemTools
		public static IExpr ValueMaker(params IExpr[] parameters) {
			// The two expressions are passed to F.ReplacePart in order; any other count throws
			// below.
			if (parameters.Length == 2) return F.ReplacePart(parameters[0], parameters[1]);

			throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet) {
			// Returns null unless the expression is an AST whose head prints as ReplacePart.
			if (!expr.IsAST || expr.Head().ToString() != "ReplacePart") return null;

			// Skips the head at index 0; ReplacePart[e, r] has Size() 3, so indices 1 and 2 become
			// the two children.
			var p = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathReplacePart(paintSet, p);
		}
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw) {
			if (Child.Count == 2) {
				// Unlike Partition and Position, only the two-child helper and constructor are
				// passed, because no optional third argument exists.
				return ToConsoleFunc2(mathStack, paintSet, requestDraw,
										(p, y, x) => EditDrawableMaker(p, () => p.Monospace, "ReplacePart", y, x),
										(p, y, x) => new MathReplacePart(p, new MathBase[] { y, x }));
			}
			else throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_ReplacePart(IStackSource p) => BasicAction2(p, (y, x) => new MathReplacePart(p.QuestionPaintSet, y, x));

		/// <summary>
		/// The node factory does not filter MathUnusedParameter, so both slots must be filled. The
		/// last factory lays out two EditTextDrawable fields with a RuleDrawable between them,
		/// giving a rule-shaped second argument.
		/// </summary>
		public static ICommand ALG_ReplacePart(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
				(y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "ReplacePart", y, x),
				(p, y, x) => new MathReplacePart(p, new MathBase[] { y, x }),
				(whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
				(unused) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw), new RuleDrawable(console.PaintSet), new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)));
		#endregion
		#region Tools
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;

		public static string CatalogRPN => "ReplacePart[y, x]";
		public static string CatalogAlg => "ReplacePart[▢, ▢]";
		#endregion
	}
}
