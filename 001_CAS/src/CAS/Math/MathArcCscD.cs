/*
 * Represents the inverse cosecant with its result in degrees as a one-argument math node. The
 * constructor and edit makers draw "csc" with "-1" and a "deg" suffix. ValueMaker divides the
 * engine's ArcCsc expression by Degree. The RPN and algebraic commands build this node directly,
 * and the catalog reuses MathArcCsc's icon.
 */
using System;
using System.Reflection;

namespace CAS.Math
{
	public class MathArcCscD : MathFunctionBase
	{
		public MathArcCscD(Drawables.PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, () => paintSet.Serif, "csc", "-1", "deg", parameters)

		{
			// Any count other than one throws ArgumentException; the params signature lets such
			// calls compile.
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
		{
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			// Dividing by Degree (π/180) gives degrees. For x = 2, ArcCsc gives π/6, and π/6 ÷
			// π/180 = 30.
			return Org.Renvavo.Core.Expression.F.Divide(Org.Renvavo.Core.Expression.F.ArcCsc(parameters[0]), Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Degree);
		}
		/// <summary>
		/// Both lambdas keep the "deg" suffix and rebuild MathArcCscD, so edits stay in degrees.
		/// </summary>
		public override Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw)
		{
			return ToConsoleFunc1(
				mathStack,
				paintSet, requestDraw,
				(p, x) => EditDrawableMaker(p, () => p.Serif, "csc", "-1", "deg", x),
				(p, x) => new MathArcCscD(p, x));
		}

		#region CASCalculator.Commands
		public static System.Windows.Input.ICommand RPN_ArcCscD(CASCalculator.Controls.IStackSource p) =>
			MathBase.BasicAction1(p, (x) => new MathArcCscD(p.QuestionPaintSet, x));
		public static System.Windows.Input.ICommand ALG_ArcCscD(CASCalculator.Controls.IConsole console) =>
			MathBase.ALG_FrontFunction1(console, Drawables.EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "csc", "-1", "deg", x),
				(p, x) => new MathArcCscD(p, x));
		#endregion

		#region CASCalculator.Catalog.IMathEntry
		/// <summary>
		/// The shared icon carries no degree mark, and the catalog strings show the division by
		/// Degree.
		/// </summary>
		public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => MathArcCsc.Icon;
		public static string CatalogRPN => "ArcCsc[x]/Degree";
		public static string CatalogAlg => "ArcCsc[▢]/Degree";
		#endregion		
	}
}
