/*
 * Represents the inverse hyperbolic cotangent as a one-argument math node. The constructor,
 * ToConsole and ALG_ArcCoth share the "coth", "-1", "" strings, so the stored node and its
 * editable form look alike. ValueMaker maps an argument to the engine's ArcCoth expression, and
 * FromIExpr maps such an expression back into a node. The command and catalog members connect the
 * class to stack entry, console entry and the catalog.
 */
using System;
using System.Reflection;

namespace CAS.Math
{
	public class MathArcCoth : MathFunctionBase
	{
		public MathArcCoth(Drawables.PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, () => paintSet.Serif, "coth", "-1", "", parameters)

		{
			// The params array admits any count, so zero or two arguments throw ArgumentException
			// here; the message is built from the class name and ".ctor".
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
		{
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			return Org.Renvavo.Core.Expression.F.ArcCoth(parameters[0]);
		}
		public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, Drawables.PaintSet paintSet)
		{
			// Returns null instead of throwing when the expression is not an AST headed by
			// ArcCoth. Only the argument at index 1 is converted, and others are ignored.
			if (!expr.IsAST || expr.Head().ToString() != "ArcCoth") return null;
			var firstParm = MathBase.FromIExpr(expr.GetAt(1), paintSet);
			return new MathArcCoth(paintSet, firstParm);
		}

		public override Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw)
		{
			// The edit maker and the rebuild lambda must stay in line with the constructor's
			// strings, or editing would change how the node is drawn.
			return ToConsoleFunc1(
				mathStack,
				paintSet, requestDraw,
				(p, x) => EditDrawableMaker(p, () => p.Serif, "coth", "-1", "", x),
				(p, x) => new MathArcCoth(p, x));
		}

		#region CASCalculator.Commands
		public static System.Windows.Input.ICommand RPN_ArcCoth(CASCalculator.Controls.IStackSource p) =>
			MathBase.BasicAction1(p, (x) => new MathArcCoth(p.QuestionPaintSet, x));
		public static System.Windows.Input.ICommand ALG_ArcCoth(CASCalculator.Controls.IConsole console) =>
			MathBase.ALG_FrontFunction1(console, Drawables.EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "coth", "-1", "", x),
				(p, x) => new MathArcCoth(p, x));
		#endregion

		#region CASCalculator.Catalog.IMathEntry
		/// <summary>
		/// Each call builds fresh drawables for the given paint set: "coth" followed by a
		/// half-scale "-1", aligned at Minimum.
		/// </summary>
		public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => (p) =>
		new Drawables.HorizontalArrayDrawable(Drawables.DrawableBase.Alignment.Minimum,
			new Drawables.TextDrawable("coth", p.Serif, false),
			new Drawables.ScaleDrawable(0.5F, new Drawables.TextDrawable("-1", p.Serif, false))
		);
		/// <summary>
		/// The hint shows the padded localized text, then the icon, then CatalogAlg in the
		/// monospace font.
		/// </summary>
		public override Drawables.IDrawable AnswerHint(Drawables.PaintSet paintSet) => new Drawables.HorizontalOperatorDrawable
				(
					$" {CAS.resx.AllResources.MathArcCoth_Hint} ",
					paintSet.Serif,
					Icon(paintSet),
					new Drawables.TextDrawable(CatalogAlg, paintSet.Monospace, false)
				);
		public static string CatalogRPN => "ArcCoth[x]";
		public static string CatalogAlg => "ArcCoth[▢]";
		#endregion		
	}
}
