using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Java.Interop;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
	public class MathBesselJ : MathFunctionBase
	{
		public MathBesselJ(PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, () => paintSet.SerifItalic, "J", parameters)
		{
			// The constructor rejects anything but two children, because DrawableMaker indexes
			// Child[0] and Child[1] directly.
			if (parameters.Length != 2)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static new IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 2)
			{
				// Parameter order is kept as given: parameters[0] is the order and parameters[1]
				// is the argument.
				return F.BesselJ(parameters[0], parameters[1]);
			}

			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Only an AST whose head prints as BesselJ is accepted; anything else returns null.
			if(!expr.IsAST || expr.Head().ToString() != "BesselJ")
            {
				return null;
            }

			// The head sits at index 0, so arguments start at 1. A BesselJ[a, b] of Size() 3 gives
			// indices 1 and 2, each converted recursively with the same paint set.
			MathBase[] args = Enumerable.Range(1, expr.Size() - 1).Select((i) => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathBesselJ(paintSet, args);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 2)
			{
				// The first lambda draws the editable J with subscript y and parenthesised x; the
				// second rebuilds a node once editing finishes.
				return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("J", p.SerifItalic), new ScaleDrawable(0.5f, y)), new ParenWrapDrawable(p.Serif, x)), (p, y, x) => new MathBesselJ(p, y, x));
			}

			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		public static new ICommand RPN_BesselJ(IStackSource p)
		{
			// In RPN, y is the deeper stack operand and becomes the order, while x becomes the
			// argument.
			return BasicAction2(p, (y, x) => new MathBesselJ(p.QuestionPaintSet, y, x));
		}

		public static new ICommand ALG_BesselJ(IConsole console)
		{
			return ALG_FrontFunction2(
				console,
				EditTextDrawable.AcceptanceType.Functions,
				(y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("J", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, y)), new ParenWrapDrawable(console.PaintSet.Serif, x)),
				(p, y, x) => new MathBesselJ(p, y, x));
		}

		/// <summary>
		/// The icon shows a J followed by a half-size ν, aligned to Maximum.
		/// </summary>
		public static new Func<PaintSet, IDrawable> Icon => (p) => new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum, new TextDrawable("J", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("ν", p.SerifItalic)));

		public static new string CatalogRPN => "BesselJ[y, x]";
		public static new string CatalogAlg => "BesselJ[▢, ▢]";
		public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("J", this.PaintSet.SerifItalic), new ScaleDrawable(0.5f, Child[0])), new ParenWrapDrawable(this.PaintSet.Serif, Child[1]));
	}
}
