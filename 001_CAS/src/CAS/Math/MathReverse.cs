/*
 * Represents Reverse as a one-child expression-tree node. ValueMaker wraps a single expression
 * with F.Reverse, and FromIExpr converts an AST headed by Reverse back into a node. ToConsole,
 * RPN_Reverse and ALG_Reverse build new nodes through the constructor.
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
	public class MathReverse : MathFunctionBase {
		public MathReverse(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Reverse", parameters) {
			// Any count other than one throws ArgumentException, including zero.
			if (parameters.Length != 1) throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		#region SystemTools
		public static IExpr ValueMaker(params IExpr[] parameters) {
			// Exactly one expression is accepted; any other count falls through to the exception.
			if (parameters.Length == 1) return F.Reverse(parameters[0]);

			throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet) {
			if (!expr.IsAST || expr.Head().ToString() != "Reverse") return null;

			// Index 0 is the head, so Reverse[list] with Size() 2 gives index 1 only, a single
			// child. Extra arguments make the constructor throw.
			var p = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathReverse(paintSet, p);
		}
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw) {
			if (Child.Count == 1) {
				// Only the one-child helper is used, with an editor factory and a constructor.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
										(p, x) => EditDrawableMaker(p, () => p.Monospace, "Reverse", x),
										(p, x) => new MathReverse(p, new MathBase[] { x }));
			}
			else throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_Reverse(IStackSource p) => BasicAction1(p, (x) => new MathReverse(p.QuestionPaintSet, x));

		/// <summary>
		/// Only a display factory and a node factory are passed, because the single argument needs
		/// no extra slot editors.
		/// </summary>
		public static ICommand ALG_Reverse(IConsole console) => ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Reverse", x),
				(p, x) => new MathReverse(p, new MathBase[] { x }));
		#endregion
		#region Tools
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;

		public static string CatalogRPN => "Reverse[x]";
		public static string CatalogAlg => "Reverse[▢]";
		#endregion
	}
}
