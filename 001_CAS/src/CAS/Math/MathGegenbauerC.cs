/*
 * Represents the two-argument GegenbauerC function as a drawable math node and converts it to and
 * from engine expressions, in the same pattern as the other polynomial nodes. ValueMaker builds a
 * GegenbauerC call, FromIExpr reads one back, and the RPN and algebraic commands create nodes from
 * user input. Its layout uses SuperSubDrawable to combine C with a half-scale "(0)" label and the
 * half-scale first argument, followed by the second argument in parentheses. DrawableMaker,
 * ToConsole and ALG_GegenbauerC each repeat this layout.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
	{
	public class MathGegenbauerC : MathFunctionBase
		{
		/// <summary>
		/// Passes the "(0)" and "ν" labels to the base along with the name; a parameter count other
		/// than two throws only after the base constructor has run.
		/// </summary>
		public MathGegenbauerC (CAS.Drawables.PaintSet paintSet, params MathBase[] parameters)
			: base (paintSet, () => paintSet.SerifItalic, "C", "(0)", "ν", parameters)
			{
			if (parameters.Length != 2)
				{
				throw new ArgumentException (string.Format (AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod ().DeclaringType.Name, MethodBase.GetCurrentMethod ().Name));
				}
			}

		public new static IExpr ValueMaker (params IExpr[] parameters)
			{
			if (parameters.Length == 2)
				{
				return F.GegenbauerC (parameters[0], parameters[1]);
				}
			throw new ArgumentException (string.Format (AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod ().DeclaringType.Name, MethodBase.GetCurrentMethod ().Name));
			}

		/// <summary>
		/// Requests a MathGegenbauerC from an IExpr, returns null if expr is not a GegenbauerC
		/// </summary>
		public new static MathBase FromIExpr (IExpr expr, CAS.Drawables.PaintSet paintSet)
			{
			if (!expr.IsAST
				|| expr.Head ().ToString () != "GegenbauerC")
				{
				return null;
				}
			// Arguments are read from index 1 because index 0 is the head; GegenbauerC[n, x] gives
			// Size 3 and children n and x.
			var parms = Enumerable.Range (1, expr.Size () - 1)
				.Select (i => expr.GetAt (i)).Select (x => MathBase.FromIExpr (x, paintSet)).ToArray ();

			return new MathGegenbauerC (paintSet, parms);
			}

		public override IConsoleDrawable ToConsole (CASCalculator.Controls.MathStack mathStack, CAS.Drawables.PaintSet paintSet, Action requestDraw)
			{

			if (Child.Count == 2)
				{
				// The "(0)" label is drawn in the upright Serif font, while C uses SerifItalic
				// from the paint set passed in.
				return ToConsoleFunc2 (mathStack, paintSet, requestDraw, (p, y, x) => new HorizontalArrayDrawable (DrawableBase.Alignment.CentroidToCenter,
					new SuperSubDrawable ((new TextDrawable ("C", p.SerifItalic)), new ScaleDrawable (0.5f, new TextDrawable ("(0)", p.Serif)), new ScaleDrawable (0.5f, y),true),
					new ParenWrapDrawable (p.Serif, x)),
					(p, y, x) => new MathGegenbauerC (p, y, x));
				}
			throw new ArgumentException (string.Format (AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod ().DeclaringType.Name, MethodBase.GetCurrentMethod ().Name));
			}

		public static System.Windows.Input.ICommand RPN_GegenbauerC (CASCalculator.Controls.IStackSource p)
			{
			return BasicAction2 (p, (y, x) => new MathGegenbauerC (p.QuestionPaintSet, y, x));
			}

		public static System.Windows.Input.ICommand ALG_GegenbauerC (CASCalculator.Controls.IConsole console)
			{
			return ALG_FrontFunction2 (console, EditTextDrawable.AcceptanceType.Functions, (y, x) => new HorizontalArrayDrawable (DrawableBase.Alignment.CentroidToCenter,
				new SuperSubDrawable ((new TextDrawable ("C", console.PaintSet.SerifItalic)), new ScaleDrawable (0.5f, new TextDrawable ("(0)", console.PaintSet.Serif)), new ScaleDrawable (0.5f, y), true),
				new ParenWrapDrawable (console.PaintSet.Serif, x)),
				(p, y, x) => new MathGegenbauerC (p, y, x));
			}


		/// <summary>
		/// The icon uses the literal ν in place of an argument and passes false as the final
		/// SuperSubDrawable flag, where the node layouts pass true.
		/// </summary>
		public new static Func<CAS.Drawables.PaintSet, IDrawable> Icon => (p) =>
			new SuperSubDrawable ((new TextDrawable ("C", p.SerifItalic)), new ScaleDrawable (0.5f, new TextDrawable ("(0)", p.Serif)), new ScaleDrawable (0.5f, new TextDrawable ("ν", p.SerifItalic)),false);
		public static string CatalogRPN => "GegenbauerC[y, x]";
		public static string CatalogAlg => "GegenbauerC[▢, ▢]";

		public override Func<IDrawable> DrawableMaker
			{
			get {
				return () =>
					new HorizontalArrayDrawable (DrawableBase.Alignment.CentroidToCenter,
					new SuperSubDrawable ((new TextDrawable ("C", PaintSet.SerifItalic)), new ScaleDrawable (0.5f, new TextDrawable ("(0)", PaintSet.Serif)), new ScaleDrawable (0.5f, Child[0]), true),
					new ParenWrapDrawable (PaintSet.Serif, Child[1]));
				}
			}
		}
	}
