/*
 * Represents the polygamma function as a node holding either one argument x or two, an order n and
 * x, in that order. FromIExpr converts an engine PolyGamma AST and drops an explicit zero order,
 * so PolyGamma[0, x] becomes the one-child form; ValueMaker rebuilds a one- or two-argument engine
 * call from the children. With two children the order is drawn in parentheses at half scale as a
 * superscript on ψ, followed by x in parentheses; a single child falls back to the base function
 * drawing. RPN entry has separate one- and two-argument commands, while algebraic entry always
 * opens a digit field for the order.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using static CAS.Drawables.DrawableBase;

namespace CAS.Math
{
	/// <summary>
	/// This class represents ψ(x) and ψ(n,x), the polygamma function
	/// </summary>
	public class MathPolyGamma : MathFunctionBase
	{
		/// <summary>
		/// The base constructor runs before this check; only one or two parameters are accepted,
		/// anything else throws.
		/// </summary>
		public MathPolyGamma(PaintSet paintSet, params MathBase[] parameters) :
			base(paintSet, () => paintSet.SerifItalic, "ψ", parameters)
		{
			if (parameters.Length != 1 && parameters.Length != 2)
			{
				throw new ArgumentException(
					string.Format(AllResources.MathBase_InvalidArgumentException,
					MethodBase.GetCurrentMethod().DeclaringType.Name,
					MethodBase.GetCurrentMethod().Name));
			}
		}

		#region ValueMakers  =======================================
		public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
		{
			// One argument maps to PolyGamma[x], two to PolyGamma[n, x]; the argument order is
			// kept as is.
			if (parameters.Length == 1)
			{
				return Org.Renvavo.Core.Expression.F.PolyGamma(parameters[0]);
			}
			if (parameters.Length == 2)
			{
				return Org.Renvavo.Core.Expression.F.PolyGamma(parameters[0], parameters[1]);
			}
			throw new ArgumentException(
					string.Format(AllResources.MathBase_InvalidArgumentException,
					MethodBase.GetCurrentMethod().DeclaringType.Name,
					MethodBase.GetCurrentMethod().Name));
		}


		#endregion

		#region FromIExpr  =========================================
		public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
		{ // PolyGamma ψ(x) or ψ(m,x)
			if (!expr.IsAST || expr.Head().ToString() != "PolyGamma") return null;
			MathBase[] MathBaseArray;
			// Size() >= 3 also guards GetAt(1), so an AST with no arguments never reads index 1.
			// Example: PolyGamma[0, x] has Size() 3 and a zero first argument, so Range(2, 1)
			// yields only x.
			if (expr.Size() >= 3 && expr.GetAt(1).IsZero)
			{
				MathBaseArray = Enumerable.Range(2, expr.Size() - 2).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			}
			else
			{
				// Non-zero or non-literal orders are kept; PolyGamma[2, x] gives children [2, x],
				// and PolyGamma[x] gives [x].
				MathBaseArray = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			}

			return new MathPolyGamma(paintSet, MathBaseArray);

		}
		#endregion
		#region ConsoleDisplayMakers  ==============================
		public override CAS.Drawables.IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// Supplies the two-argument drawable, the two-argument node builder and the
			// one-argument node builder; y is the order and x the argument.
			return ToConsoleFunc121(mathStack, paintSet, requestDraw,
				(PaintSet p, IDrawable y, IDrawable x) => new HorizontalArrayDrawable(
					Alignment.CentroidToCenter,
					new SuperscriptDrawable(new TextDrawable("ψ", p.SerifItalic), new ScaleDrawable(0.5f, new ParenWrapDrawable(p.Serif, y))),
					new ParenWrapDrawable(p.Serif, x)),
				(PaintSet p, MathBase y, MathBase x) => new MathPolyGamma(p, y, x),
				(PaintSet p, MathBase x) => new MathPolyGamma(p, x)
			);

		}

		#endregion
		#region RPN Commands   =====================================
		public static ICommand RPN_PolyGamma1(IStackSource p)
		{
			// Builds the one-child form ψ(x).
			return BasicAction1(p, x => new MathPolyGamma(p.QuestionPaintSet, x));
		}

		public static ICommand RPN_PolyGamma2(IStackSource p)
		{
			// y becomes Child[0], the order, and x becomes Child[1], matching DrawableMaker.
			return BasicAction2(p, (y, x) => new MathPolyGamma(p.QuestionPaintSet, y, x));
		}


		#endregion
		#region Algebraic Commands  ================================
		public static ICommand ALG_PolyGamma(IConsole console)
		{
			// The order field accepts only digits and blanks; the last lambda wraps the element
			// being replaced in an operator collection for the x position.
			return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
				(IDrawable y, IDrawable x) => new HorizontalArrayDrawable(
					Alignment.CentroidToCenter,
					new SuperscriptDrawable(new TextDrawable("ψ", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, new ParenWrapDrawable(console.PaintSet.Serif, y))),
					new ParenWrapDrawable(console.PaintSet.Serif, x)),
				(PaintSet p, MathBase y, MathBase x) => new MathPolyGamma(p, y, x),
				(IConsoleDrawable unused) => new EditFixedHorizontalCollection(console as MathStack,
						EditTextDrawable.AcceptanceType.Digits | EditTextDrawable.AcceptanceType.Blanks, console.PaintSet, console.RequestDraw,
						new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Digits | EditTextDrawable.AcceptanceType.Blanks, console.PaintSet, console.RequestDraw)
						),
				(IConsoleDrawable whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace)
				);

		}


		#endregion
		#region Catalog methods    =================================
		/// <summary>
		/// The icon is just an italic ψ, with no order shown.
		/// </summary>
		static public Func<PaintSet, IDrawable> Icon => p => new TextDrawable("ψ", p.SerifItalic);

		static public string CatalogRPN1 => "PolyGamma[x]";
		/// <summary>
		/// The two RPN catalog entries correspond to RPN_PolyGamma1 and RPN_PolyGamma2.
		/// </summary>
		static public string CatalogRPN2 => "PolyGamma[y, x]";

		/// <summary>
		/// The algebraic entry always has two slots, the first for the order.
		/// </summary>
		static public string CatalogAlg => "PolyGamma[▪, ▢]";

		#endregion
		#region Drawable Methods   =================================
		override public Func<CAS.Drawables.IDrawable> DrawableMaker =>
			(() =>
			{
				// Child[0] is the order and Child[1] the argument; any other count is drawn by the
				// base class as ψ(x).
				if (Child.Count == 2) return   // ψ(n,x)
					new HorizontalArrayDrawable(Alignment.CentroidToCenter,
						new SuperscriptDrawable(new TextDrawable("ψ", PaintSet.SerifItalic), new ScaleDrawable(0.5f, new ParenWrapDrawable(PaintSet.Serif, Child[0]))),
							new ParenWrapDrawable(PaintSet.Serif, Child[1]));
				else return base.DrawableMaker(); //ψ(x)
			});

		#endregion
	}
}
