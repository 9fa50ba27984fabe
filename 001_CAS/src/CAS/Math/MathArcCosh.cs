/*
 * Represents the inverse hyperbolic cosine as a one-argument node of the calculator's math tree.
 * The constructor, ToConsole and ALG_ArcCosh all pass the same "cosh", "-1", "" strings, so the
 * stored node and its editable form look alike. ValueMaker turns an argument into the engine's
 * ArcCosh expression, and FromIExpr goes the other way. The command factories and catalog members
 * connect the class to the RPN stack and the algebraic console.
 */
using System;
using System.Reflection;

namespace CAS.Math
{
	public class MathArcCosh : MathFunctionBase
	{
		public MathArcCosh(Drawables.PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, () => paintSet.Serif, "cosh", "-1", "", parameters)

		{
			// Because parameters is a params array, callers can pass any count, so zero or two
			// arguments reach this check and throw ArgumentException; inside a constructor
			// GetCurrentMethod().Name reports ".ctor".
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
		{
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			return Org.Renvavo.Core.Expression.F.ArcCosh(parameters[0]);
		}
		public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, Drawables.PaintSet paintSet)
		{
			// A mismatch returns null rather than throwing, so null means the expression is not an
			// ArcCosh AST. Only the argument at index 1 is converted, and any further arguments
			// are dropped.
			if (!expr.IsAST || expr.Head().ToString() != "ArcCosh") return null;
			var firstParm = MathBase.FromIExpr(expr.GetAt(1), paintSet);
			return new MathArcCosh(paintSet, firstParm);
		}

		public override Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw)
		{
			// The first lambda builds the editable form and the second rebuilds this node from its
			// edited argument; both must use the same strings as the constructor.
			return ToConsoleFunc1(
				mathStack,
				paintSet, requestDraw,
				(p, x) => EditDrawableMaker(p, () => p.Serif, "cosh", "-1", "", x),
				(p, x) => new MathArcCosh(p, x));
		}

		#region CASCalculator.Commands
		public static System.Windows.Input.ICommand RPN_ArcCosh(CASCalculator.Controls.IStackSource p) =>
			MathBase.BasicAction1(p, (x) => new MathArcCosh(p.QuestionPaintSet, x));
		public static System.Windows.Input.ICommand ALG_ArcCosh(CASCalculator.Controls.IConsole console) =>
			MathBase.ALG_FrontFunction1(console, Drawables.EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cosh", "-1", "", x),
				(p, x) => new MathArcCosh(p, x));
		#endregion

		#region CASCalculator.Catalog.IMathEntry
		/// <summary>
		/// The property returns a new delegate on each read; each call draws "cosh" with a
		/// half-size "-1" beside it, aligned at Minimum.
		/// </summary>
		public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => (p) =>
		new Drawables.HorizontalArrayDrawable(Drawables.DrawableBase.Alignment.Minimum,
			new Drawables.TextDrawable("cosh", p.Serif, false),
			new Drawables.ScaleDrawable(0.5F, new Drawables.TextDrawable("-1", p.Serif, false))
		);
		/// <summary>
		/// The hint text is padded with spaces on both sides and placed between the icon and the
		/// monospace CatalogAlg template.
		/// </summary>
		public override Drawables.IDrawable AnswerHint(Drawables.PaintSet paintSet) => new Drawables.HorizontalOperatorDrawable
			(
				$" {CAS.resx.AllResources.MathArcCosh_Hint} ",
				paintSet.Serif,
				Icon(paintSet),
				new Drawables.TextDrawable(CatalogAlg, paintSet.Monospace, false)
			);
		public static string CatalogRPN => "ArcCosh[x]";
		public static string CatalogAlg => "ArcCosh[▢]";
		#endregion		
	}
}
