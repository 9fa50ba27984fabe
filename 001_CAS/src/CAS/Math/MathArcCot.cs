/*
 * Represents the inverse cotangent with a radian result as a one-argument math node, alongside
 * MathArcCotD, which gives degrees. The constructor and edit makers share the "cot", "-1", ""
 * strings. ValueMaker builds the engine's ArcCot expression and FromIExpr reads it back. The X
 * commands offer both the radian and degree forms, while RPN_ArcCot and ALG_ArcCot offer only the
 * radian form.
 */
using System;
using System.Reflection;

namespace CAS.Math
{
	public class MathArcCot : MathFunctionBase
	{
		public MathArcCot(Drawables.PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, () => paintSet.Serif, "cot", "-1", "", parameters)

		{
			// The params signature accepts any count, so calls with zero or two arguments land
			// here and throw ArgumentException, naming the class and ".ctor".
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
		{
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			return Org.Renvavo.Core.Expression.F.ArcCot(parameters[0]);
		}
		public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, Drawables.PaintSet paintSet)
		{
			// A non-AST or any other head returns null as a no-match signal; only the argument at
			// index 1 is converted.
			if (!expr.IsAST || expr.Head().ToString() != "ArcCot") return null;
			var firstParm = MathBase.FromIExpr(expr.GetAt(1), paintSet);
			return new MathArcCot(paintSet, firstParm);
		}

		public override Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw)
		{
			// Both lambdas repeat the constructor's strings and type, so a change to one must be
			// made in all three places.
			return ToConsoleFunc1(
				mathStack,
				paintSet, requestDraw,
				(p, x) => EditDrawableMaker(p, () => p.Serif, "cot", "-1", "", x),
				(p, x) => new MathArcCot(p, x));
		}

		#region CASCalculator.Commands
		/// <summary>
		/// Passes the radian node and value makers together with MathArcCotD's pair and leaves the
		/// choice between them to TrigAction1.
		/// </summary>
		public static System.Windows.Input.ICommand RPN_ArcCotX(CASCalculator.Controls.IStackSource p) =>
			MathBase.TrigAction1(p,
				(x) => new MathArcCot(p.QuestionPaintSet, x), (x) => ValueMaker(x),
				(x) => new MathArcCotD(p.QuestionPaintSet, x), (x) => MathArcCotD.ValueMaker(x));
		public static System.Windows.Input.ICommand RPN_ArcCot(CASCalculator.Controls.IStackSource p) =>
			MathBase.BasicAction1(p, (x) => new MathArcCot(p.QuestionPaintSet, x));
		/// <summary>
		/// The degree edit form adds the "deg" suffix so that it matches what MathArcCotD's
		/// constructor draws.
		/// </summary>
		public static System.Windows.Input.ICommand ALG_ArcCotX(CASCalculator.Controls.IConsole console) =>
			MathBase.ALG_TrigFunction1(console,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cot", "-1", "", x),
				(p, x) => new MathArcCot(p, x),
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cot", "-1", "deg", x),
				(p, x) => new MathArcCotD(p, x));
		public static System.Windows.Input.ICommand ALG_ArcCot(CASCalculator.Controls.IConsole console) =>
			MathBase.ALG_FrontFunction1(console, Drawables.EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cot", "-1", "", x),
				(p, x) => new MathArcCot(p, x));
		#endregion

		#region CASCalculator.Catalog.IMathEntry
		public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => (p) =>
		new Drawables.HorizontalArrayDrawable(Drawables.DrawableBase.Alignment.Minimum,
			new Drawables.TextDrawable("cot", p.Serif, false),
			new Drawables.ScaleDrawable(0.5F, new Drawables.TextDrawable("-1", p.Serif, false))
		);
		/// <summary>
		/// Combines the localized hint, the icon and the ArcCot[▢] template, where ▢ marks the
		/// argument slot.
		/// </summary>
		public override Drawables.IDrawable AnswerHint(Drawables.PaintSet paintSet) => new Drawables.HorizontalOperatorDrawable
		 (
			 $" {CAS.resx.AllResources.MathArcCot_Hint} ",
			 paintSet.Serif,
			 Icon(paintSet),
			 new Drawables.TextDrawable(CatalogAlg, paintSet.Monospace, false)
		 );
		public static string CatalogRPN => "ArcCot[x]";
		public static string CatalogAlg => "ArcCot[▢]";
		#endregion		
	}
}
