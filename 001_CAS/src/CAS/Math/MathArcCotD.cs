/*
 * Represents the inverse cotangent with its result in degrees. It uses the same "cot" and "-1"
 * text as MathArcCot but adds a "deg" suffix, and its ValueMaker divides the radian result by
 * Degree. MathArcCot's RPN_ArcCotX and ALG_ArcCotX build this class as their degree option.
 */
using System;
using System.Reflection;

namespace CAS.Math
{
	public class MathArcCotD : MathFunctionBase
	{
		public MathArcCotD(Drawables.PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, () => paintSet.Serif, "cot", "-1", "deg", parameters)

		{
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
		{
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			// Dividing by Degree (π/180) converts radians to degrees. For x = 1, ArcCot gives π/4,
			// and π/4 ÷ π/180 = 45.
			return Org.Renvavo.Core.Expression.F.Divide(Org.Renvavo.Core.Expression.F.ArcCot(parameters[0]), Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Degree);
		}
		/// <summary>
		/// Both lambdas keep the "deg" suffix so that the edited node stays in degrees.
		/// </summary>
		public override Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw)
		{
			return ToConsoleFunc1(
				mathStack,
				paintSet, requestDraw,
				(p, x) => EditDrawableMaker(p, () => p.Serif, "cot", "-1", "deg", x),
				(p, x) => new MathArcCotD(p, x));
		}

		#region CASCalculator.Commands
		public static System.Windows.Input.ICommand RPN_ArcCotD(CASCalculator.Controls.IStackSource p) =>
			MathBase.BasicAction1(p, (x) => new MathArcCotD(p.QuestionPaintSet, x));
		public static System.Windows.Input.ICommand ALG_ArcCotD(CASCalculator.Controls.IConsole console) =>
			MathBase.ALG_FrontFunction1(console, Drawables.EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cot", "-1", "deg", x),
				(p, x) => new MathArcCotD(p, x));
		#endregion

		#region CASCalculator.Catalog.IMathEntry
		/// <summary>
		/// The icon is MathArcCot's own, so the catalog shows no degree mark; the RPN and algebraic
		/// strings spell out the division by Degree instead.
		/// </summary>
		public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => MathArcCot.Icon;
		public static string CatalogRPN => "ArcCot[x]/Degree";
		public static string CatalogAlg => "ArcCot[▢]/Degree";
		#endregion		
	}
}
