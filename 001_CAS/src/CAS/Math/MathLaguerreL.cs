/*
 * Represents the two-argument LaguerreL function as a drawable math node and converts it to and
 * from engine expressions through ValueMaker and FromIExpr. The RPN and algebraic commands create
 * nodes from user input. The node is drawn as L with the half-scale first argument as subscript,
 * followed by the second argument in parentheses. DrawableMaker, ToConsole and ALG_LaguerreL each
 * build that layout separately, so the three must be kept alike.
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
	public class MathLaguerreL : MathFunctionBase
		{
		public MathLaguerreL (CAS.Drawables.PaintSet paintSet, params MathBase[] parameters)
			: base (paintSet, () => paintSet.SerifItalic, "L", parameters)
			{
			// Throws ArgumentException, with a message naming this class and method, unless
			// exactly two parameters are given.
			if (parameters.Length != 2)
				{
				throw new ArgumentException (string.Format (AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod ().DeclaringType.Name, MethodBase.GetCurrentMethod ().Name));
				}
			}

		public new static IExpr ValueMaker (params IExpr[] parameters)
			{
			// Only two expressions form a LaguerreL call; any other count throws.
			if (parameters.Length == 2)
				{
				return F.LaguerreL (parameters[0], parameters[1]);
				}
			throw new ArgumentException (string.Format (AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod ().DeclaringType.Name, MethodBase.GetCurrentMethod ().Name));
			}

		/// <summary>
		/// Requests a MathLaguerreL from an IExpr, returns null if expr is not a LaguerreL
		/// </summary>
		public new static MathBase FromIExpr (IExpr expr, CAS.Drawables.PaintSet paintSet)
			{
			if (!expr.IsAST
				|| expr.Head ().ToString () != "LaguerreL")
				{
				return null;
				}
			// Arguments start at index 1 since index 0 is the head; LaguerreL[n, x] has Size 3 and
			// gives children n and x, while other counts make the constructor throw.
			var parms = Enumerable.Range (1, expr.Size () - 1)
				.Select (i => expr.GetAt (i)).Select (x => MathBase.FromIExpr (x, paintSet)).ToArray ();

			return new MathLaguerreL (paintSet, parms);
			}

		public override IConsoleDrawable ToConsole (CASCalculator.Controls.MathStack mathStack, CAS.Drawables.PaintSet paintSet, Action requestDraw)
			{
			if (Child.Count == 2)
				{
				return ToConsoleFunc2 (mathStack, paintSet, requestDraw, (p, y, x) => new HorizontalArrayDrawable (DrawableBase.Alignment.CentroidToCenter,
					new SubscriptDrawable (new TextDrawable ("L", p.SerifItalic), new ScaleDrawable (0.5f, y)),
					new ParenWrapDrawable (p.Serif, x)),
					(p, y, x) => new MathLaguerreL (p, y, x));
				}
			throw new ArgumentException (string.Format (AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod ().DeclaringType.Name, MethodBase.GetCurrentMethod ().Name));
			}

		public static System.Windows.Input.ICommand RPN_LaguerreL (CASCalculator.Controls.IStackSource p)
			{
			return BasicAction2 (p, (y, x) => new MathLaguerreL (p.QuestionPaintSet, y, x));
			}

		public static System.Windows.Input.ICommand ALG_LaguerreL (CASCalculator.Controls.IConsole console)
			{
			// Uses the console's paint set for the preview layout, while the second lambda
			// receives its own paint set when building the node.
			return ALG_FrontFunction2 (console, EditTextDrawable.AcceptanceType.Functions, (y, x) => new HorizontalArrayDrawable (DrawableBase.Alignment.CentroidToCenter,
				new SubscriptDrawable (new TextDrawable ("L", console.PaintSet.SerifItalic), new ScaleDrawable (0.5f, y)),
				new ParenWrapDrawable (console.PaintSet.Serif, x)),
				(p, y, x) => new MathLaguerreL (p, y, x));
			}

		/// <summary>
		/// The icon shows L beside a half-scale n, aligned at Maximum rather than drawn as a
		/// subscript.
		/// </summary>
		public new static Func<CAS.Drawables.PaintSet, IDrawable> Icon => (p) =>
			new HorizontalArrayDrawable (DrawableBase.Alignment.Maximum,
					new TextDrawable ("L", p.SerifItalic),
					new ScaleDrawable (0.5f, new TextDrawable ("n", p.SerifItalic)));
		public static string CatalogRPN => "LaguerreL[y, x]";
		public static string CatalogAlg => "LaguerreL[▢, ▢]";

		public override Func<IDrawable> DrawableMaker
			{
			get {
				return () =>
					new HorizontalArrayDrawable (DrawableBase.Alignment.CentroidToCenter,
					new SubscriptDrawable (new TextDrawable ("L", PaintSet.SerifItalic), new ScaleDrawable (0.5f, Child[0])),
					new ParenWrapDrawable (PaintSet.Serif, Child[1]));
				}
			}
		}
	}
