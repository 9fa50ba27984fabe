/*
 * Represents the two-argument ChebyshevU function as a drawable math node and converts it to and
 * from engine expressions. ValueMaker builds a ChebyshevU call from two expressions, and FromIExpr
 * turns such a call back into a node. The layout is U with the half-scale first argument as
 * subscript, followed by the second argument in parentheses. DrawableMaker, ToConsole and
 * ALG_ChebyshevU each build that layout separately, so a change to it has to be made in all three.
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
	public class MathChebyshevU : MathFunctionBase
		{
		public MathChebyshevU (CAS.Drawables.PaintSet paintSet, params MathBase[] parameters)
			: base (paintSet, () => paintSet.SerifItalic, "U", parameters)
			{
			// Runs after the base constructor has received the parameters, so any count other than
			// two ends in ArgumentException instead of a node.
			if (parameters.Length != 2)
				{
				throw new ArgumentException (string.Format (AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod ().DeclaringType.Name, MethodBase.GetCurrentMethod ().Name));
				}
			}

		public new static IExpr ValueMaker (params IExpr[] parameters)
			{
			if (parameters.Length == 2)
				{
				return F.ChebyshevU (parameters[0], parameters[1]);
				}
			throw new ArgumentException (string.Format (AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod ().DeclaringType.Name, MethodBase.GetCurrentMethod ().Name));
			}

		/// <summary>
		/// Requests a MathChebyshevU from an IExpr, returns null if expr is not a ChebyshevU
		/// </summary>
		public new static MathBase FromIExpr (IExpr expr, CAS.Drawables.PaintSet paintSet)
			{
			// Non-AST input and ASTs whose head does not print as ChebyshevU return null instead
			// of throwing.
			if (!expr.IsAST
				|| expr.Head ().ToString () != "ChebyshevU")
				{
				return null;
				}
			// Index 0 is the head, so ChebyshevU[n, x] has Size 3 and yields children n and x;
			// other argument counts reach the constructor and throw there.
			var parms = Enumerable.Range (1, expr.Size () - 1)
				.Select (i => expr.GetAt (i)).Select (x => MathBase.FromIExpr (x, paintSet)).ToArray ();

			return new MathChebyshevU (paintSet, parms);
			}

		public override IConsoleDrawable ToConsole (CASCalculator.Controls.MathStack mathStack, CAS.Drawables.PaintSet paintSet, Action requestDraw)
			{

			if (Child.Count == 2)
				{
				// Child.Count must be exactly two; the first lambda lays out the children and the
				// second rebuilds a node from them.
				return ToConsoleFunc2 (mathStack, paintSet, requestDraw, (p, y, x) => new HorizontalArrayDrawable (DrawableBase.Alignment.CentroidToCenter,
					new SubscriptDrawable (new TextDrawable ("U", p.SerifItalic), new ScaleDrawable (0.5f, y)),
					new ParenWrapDrawable (p.Serif, x)),
					(p, y, x) => new MathChebyshevU (p, y, x));
				}
			throw new ArgumentException (string.Format (AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod ().DeclaringType.Name, MethodBase.GetCurrentMethod ().Name));
			}

		public static System.Windows.Input.ICommand RPN_ChebyshevU (CASCalculator.Controls.IStackSource p)
			{
			return BasicAction2 (p, (y, x) => new MathChebyshevU (p.QuestionPaintSet, y, x));
			}

		public static System.Windows.Input.ICommand ALG_ChebyshevU (CASCalculator.Controls.IConsole console)
			{
			return ALG_FrontFunction2 (console, EditTextDrawable.AcceptanceType.Functions, (y, x) => new HorizontalArrayDrawable (DrawableBase.Alignment.CentroidToCenter,
				new SubscriptDrawable (new TextDrawable ("U", console.PaintSet.SerifItalic), new ScaleDrawable (0.5f, y)),
				new ParenWrapDrawable (console.PaintSet.Serif, x)),
				(p, y, x) => new MathChebyshevU (p, y, x));
			}


		public new static Func<CAS.Drawables.PaintSet, IDrawable> Icon => (p) =>
			new HorizontalArrayDrawable (DrawableBase.Alignment.Maximum,
					new TextDrawable ("U", p.SerifItalic),
					new ScaleDrawable (0.5f, new TextDrawable ("n", p.SerifItalic)));
		/// <summary>
		/// Catalog entries show y for the subscript argument and ▢ placeholders for algebraic
		/// entry.
		/// </summary>
		public static string CatalogRPN => "ChebyshevU[y, x]";
		public static string CatalogAlg => "ChebyshevU[▢, ▢]";

		public override Func<IDrawable> DrawableMaker
			{
			get {
				return () =>
					new HorizontalArrayDrawable (DrawableBase.Alignment.CentroidToCenter,
					new SubscriptDrawable (new TextDrawable ("U", PaintSet.SerifItalic), new ScaleDrawable (0.5f, Child[0])),
					new ParenWrapDrawable (PaintSet.Serif, Child[1]));
				}
			}
		}
	}
