/*
 * Represents the two-argument HermiteH function as a drawable math node and converts it to and
 * from engine expressions. ValueMaker assembles the HermiteH AST directly from the built-in
 * symbol. FromIExpr maps such an AST back by its head name, turning each argument into a child
 * node. DrawableMaker, ToConsole and ALG_HermiteH each build the same layout: H with the
 * half-scale first argument as subscript, followed by the second argument in parentheses.
 */
using System;
using System.Linq;
using System.Reflection;
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
	{
	public class MathHermiteH : MathFunctionBase
		{
		public MathHermiteH (CAS.Drawables.PaintSet paintSet, params MathBase[] parameters)
			: base (paintSet, () => paintSet.SerifItalic, "H", parameters)
			{
			// Exactly two parameters are required; the count is checked only after the base
			// constructor has received them.
			if (parameters.Length != 2)
				{
				throw new ArgumentException (string.Format (AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod ().DeclaringType.Name, MethodBase.GetCurrentMethod ().Name));
				}
			}

		public new static IExpr ValueMaker (params IExpr[] parameters)
			{
			if (parameters.Length == 2)
				{
				// The AST is built as a binary node headed by the HermiteH symbol, which is the
				// head FromIExpr looks for.
				return F.BinaryAST2 (F.IBuiltInSymbol.HermiteH, parameters[0], parameters[1]);
				}
			throw new ArgumentException (string.Format (AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod ().DeclaringType.Name, MethodBase.GetCurrentMethod ().Name));
			}

		/// <summary>
		/// Requests a MathHermiteH from an IExpr, returns null if expr is not a HermiteH
		/// </summary>
		public new static MathBase FromIExpr (IExpr expr, CAS.Drawables.PaintSet paintSet)
			{
			// Returns null for non-AST input or any other head, so only HermiteH calls are
			// converted.
			if (!expr.IsAST
				|| expr.Head ().ToString () != "HermiteH")
				{
				return null;
				}
			// Skips index 0, the head: HermiteH[n, x] has Size 3 and yields n and x.
			var parms = Enumerable.Range (1, expr.Size () - 1)
				.Select (i => expr.GetAt (i)).Select (x => MathBase.FromIExpr (x, paintSet)).ToArray ();

			return new MathHermiteH (paintSet, parms);
			}

		public override IConsoleDrawable ToConsole (CASCalculator.Controls.MathStack mathStack, CAS.Drawables.PaintSet paintSet, Action requestDraw)
			{

			if (Child.Count == 2)
				{
				return ToConsoleFunc2 (mathStack, paintSet, requestDraw, (p, y, x) => new HorizontalArrayDrawable (DrawableBase.Alignment.CentroidToCenter,
					new SubscriptDrawable (new TextDrawable ("H", p.SerifItalic), new ScaleDrawable (0.5f, y)),
					new ParenWrapDrawable (p.Serif, x)),
					(p, y, x) => new MathHermiteH (p, y, x));
				}
			throw new ArgumentException (string.Format (AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod ().DeclaringType.Name, MethodBase.GetCurrentMethod ().Name));
			}

		public static System.Windows.Input.ICommand RPN_HermiteH (CASCalculator.Controls.IStackSource p)
			{
			// BasicAction2 supplies y and x; y becomes the subscript child and x the parenthesised
			// one.
			return BasicAction2 (p, (y, x) => new MathHermiteH (p.QuestionPaintSet, y, x));
			}

		public static System.Windows.Input.ICommand ALG_HermiteH (CASCalculator.Controls.IConsole console)
			{
			return ALG_FrontFunction2 (console, EditTextDrawable.AcceptanceType.Functions, (y, x) => new HorizontalArrayDrawable (DrawableBase.Alignment.CentroidToCenter,
				new SubscriptDrawable (new TextDrawable ("H", console.PaintSet.SerifItalic), new ScaleDrawable (0.5f, y)),
				new ParenWrapDrawable (console.PaintSet.Serif, x)),
				(p, y, x) => new MathHermiteH (p, y, x));
			}


		public new static Func<CAS.Drawables.PaintSet, IDrawable> Icon => (p) =>
			new HorizontalArrayDrawable (DrawableBase.Alignment.Maximum,
					new TextDrawable ("H", p.SerifItalic),
					new ScaleDrawable (0.5f, new TextDrawable ("n", p.SerifItalic)));
		/// <summary>
		/// Catalog text lists y before x, matching the child order used for drawing.
		/// </summary>
		public static string CatalogRPN => "HermiteH[y, x]";
		public static string CatalogAlg => "HermiteH[▢, ▢]";

		public override Func<IDrawable> DrawableMaker
			{
			get {
				return () =>
					new HorizontalArrayDrawable (DrawableBase.Alignment.CentroidToCenter,
					new SubscriptDrawable (new TextDrawable ("H", PaintSet.SerifItalic), new ScaleDrawable (0.5f, Child[0])),
					new ParenWrapDrawable (PaintSet.Serif, Child[1]));
				}
			}
		}
	}
