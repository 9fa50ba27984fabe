/*
 * Represents the cosecant function as a node in the math tree. It builds the engine expression,
 * turns engine expressions back into nodes, draws itself as a labelled function, and supplies RPN
 * and algebraic-entry commands along with catalog and hint text. The degree-mode variant is
 * handled by MathCscD, which the trig commands receive alongside the radian builders.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math {
	public class MathCsc : MathFunctionBase {
		public MathCsc(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "csc", parameters) {
			// Cosecant takes exactly one argument, and any other count is rejected at
			// construction.
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static IExpr ValueMaker(params IExpr[] parameters) {
			if (parameters.Length == 1)
				return F.Csc(parameters[0]);
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet) {
			if (!expr.IsAST)
				return null;
			// Only an AST whose head prints as Csc is accepted; anything else returns null.
			if (expr.Head().ToString() != "Csc")
				return null;
			// Index 0 of the AST is the head, so the single argument sits at index 1, and any
			// further arguments are not read.
			MathBase x = MathBase.FromIExpr(expr.GetAt(1), paintSet);
			return new MathCsc(paintSet, x);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw) {
			return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "csc", x), (p, x) => new MathCsc(p, x));
		}

		/// <summary>
		/// TrigAction1 receives the radian node and value builders first, then their MathCscD
		/// degree counterparts.
		/// </summary>
		public static ICommand RPN_CscX(IStackSource p) => TrigAction1(p, x => new MathCsc(p.QuestionPaintSet, x), x => ValueMaker(x), x => new MathCscD(p.QuestionPaintSet, x), x => MathCscD.ValueMaker(x));
		public static ICommand RPN_Csc(IStackSource p) => BasicAction1(p, x => new MathCsc(p.QuestionPaintSet, x));
		public static ICommand ALG_CscX(IConsole console) => ALG_TrigFunction1(console, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "csc", x), (p, x) => new MathCsc(p, x), x => MathDegreeFunction.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "csc", x), (p, x) => new MathCscD(p, x));
		public static ICommand ALG_Csc(IConsole console) => ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "csc", x), (p, x) => new MathCsc(p, x));

		public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("csc", p.Serif);
		public override IDrawable AnswerHint(PaintSet paintSet) => new HorizontalOperatorDrawable(" " + AllResources.MathCsc_Hint + " ", paintSet.Serif, Icon(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace));
		public static string CatalogRPN => "Csc[x]";
		/// <summary>
		/// The ▢ marks the slot filled during algebraic entry, while the RPN form names the stack
		/// operand x.
		/// </summary>
		public static string CatalogAlg => "Csc[▢]";
	}
}
