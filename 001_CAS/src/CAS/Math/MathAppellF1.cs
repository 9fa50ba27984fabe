/*
 * Wraps the six-argument AppellF1 expression as a displayable, editable math node. FromIExpr turns
 * an engine AST headed "AppellF1" into this node by converting each argument, and ValueMaker goes
 * the other way, handing six engine expressions back to the engine. The constructor, ValueMaker
 * and ToConsole all reject any argument count other than six. The same layout, the label F…1
 * followed by the arguments as "a; b, c; d; e, f", is built separately in ToConsole, ALG_AppellF1
 * and DrawableMaker, so a change to the separators must be made in all three.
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
	/// This class represents F_1, the Appell hypergeometric function of six arguments
	/// </summary>
	public class MathAppellF1 : MathFunctionBase
	{
		/// <summary>
		/// The base constructor runs before the count check, so the base receives the array even
		/// when it is about to be rejected; any length other than six then throws.
		/// </summary>
		public MathAppellF1(PaintSet paintSet, params MathBase[] parameters) :
			base(paintSet, () => paintSet.SerifItalic, "F", () => paintSet.SerifItalic, "", () => paintSet.Serif, "1", parameters)
		{
			if (parameters.Length != 6)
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
			if (parameters.Length == 6)
			{
				// The whole array is passed on in its original order, so child index i maps to
				// engine argument i+1.
				return Org.Renvavo.Core.Expression.F.AppellF1(parameters);
			}
			throw new ArgumentException(
					string.Format(AllResources.MathBase_InvalidArgumentException,
					MethodBase.GetCurrentMethod().DeclaringType.Name,
					MethodBase.GetCurrentMethod().Name));
		}


		#endregion

		#region FromIExpr  =========================================
		public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
		{ // AppellF1
			// Returning null rather than throwing lets a caller tell that the expression is not
			// this function.
			if (!expr.IsAST || expr.Head().ToString() != "AppellF1") return null;
			MathBase[] MathBaseArray;
			// Engine index 0 is the head and arguments start at 1; with Size() 7 the range is
			// 1..6, giving six children, while any other size makes the constructor throw.
			MathBaseArray = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

			return new MathAppellF1(paintSet, MathBaseArray);

		}
		#endregion
		#region ConsoleDisplayMakers  ==============================
		public override CAS.Drawables.IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// The drawable lambda lays out the six child drawables; the second lambda rebuilds a
			// node from six MathBase values.
			if (Child.Count == 6)
			{
				return ToConsoleFuncN(mathStack, paintSet, requestDraw,
					(p, arry) => EditDrawableMaker(p, () => p.SerifItalic, "F", () => p.SerifItalic, "", () => p.Serif, "1", new IDrawable[] {
						new HorizontalArrayDrawable(
							arry[0], new TextDrawable("; ", PaintSet.Serif),
							arry[1], new TextDrawable(", ", PaintSet.Serif),
							arry[2], new TextDrawable("; ", PaintSet.Serif),
							arry[3], new TextDrawable("; ", PaintSet.Serif),
							arry[4], new TextDrawable(", ", PaintSet.Serif),
							arry[5])
				}),
					(p, arry) => new MathAppellF1(p, arry)
				);
			}
			// Reached only when the child count is not six.
			throw new ArgumentException(
					string.Format(AllResources.MathBase_InvalidArgumentException,
					MethodBase.GetCurrentMethod().DeclaringType.Name,
					MethodBase.GetCurrentMethod().Name));

		}

		#endregion
		#region RPN Commands   =====================================
		public static ICommand RPN_AppellF1(IStackSource p)
		{
			// The literal 6 is the argument count handed to BasicActionN; the new node uses the
			// stack source's QuestionPaintSet.
			return BasicActionN(p, arry => new MathAppellF1(p.QuestionPaintSet, arry), 6);
		}


		#endregion
		#region Algebraic Commands  ================================
		public static ICommand ALG_AppellF1(IConsole console)
		{
			// Same label and separators as ToConsole but drawn with the console's paint set; the
			// trailing 6 is the argument count.
			return ALG_FrontFunctionN(console, EditTextDrawable.AcceptanceType.Functions, (arry) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.SerifItalic, "F", () => console.PaintSet.SerifItalic, "", () => console.PaintSet.Serif, "1", new IDrawable[] {
						new HorizontalArrayDrawable(
							arry[0], new TextDrawable("; ", console.PaintSet.Serif),
							arry[1], new TextDrawable(", ", console.PaintSet.Serif),
							arry[2], new TextDrawable("; ", console.PaintSet.Serif),
							arry[3], new TextDrawable("; ", console.PaintSet.Serif),
							arry[4], new TextDrawable(", ", console.PaintSet.Serif),
							arry[5])
				}), (p, arry) => new MathAppellF1(p, arry), 6);
		}


		#endregion
		#region Catalog methods    =================================
		/// <summary>
		/// The icon is an italic F followed by a half-scale "1", aligned with Alignment.Maximum.
		/// </summary>
		static public Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(Alignment.Maximum, new TextDrawable("F", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("1", p.Serif)));

		/// <summary>
		/// The catalog lists all six placeholders, matching the fixed argument count.
		/// </summary>
		static public string CatalogRPN => "AppellF1[v, u, t, z, y, x]";
		static public string CatalogAlg => "AppellF1[▢, ▢, ▢, ▢, ▢, ▢]";

		#endregion
		#region Drawable Methods   =================================
		/// <summary>
		/// Built from Child directly, so it needs exactly six children, which the constructor
		/// enforces.
		/// </summary>
		override public Func<CAS.Drawables.IDrawable> DrawableMaker =>
			(() => EditDrawableMaker(PaintSet, () => PaintSet.SerifItalic, "F", () => PaintSet.SerifItalic, "", () => PaintSet.Serif, "1", new IDrawable[] {
						new HorizontalArrayDrawable(
							Child[0], new TextDrawable("; ", PaintSet.Serif),
							Child[1], new TextDrawable(", ", PaintSet.Serif),
							Child[2], new TextDrawable("; ", PaintSet.Serif),
							Child[3], new TextDrawable("; ", PaintSet.Serif),
							Child[4], new TextDrawable(", ", PaintSet.Serif),
							Child[5])
				}));

		#endregion
	}
}
