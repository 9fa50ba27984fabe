using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
	///<summary>The BetaRegularized function</summary>
	public class MathBetaRegularized : MathFunctionBase
	{
		///<summary>Constructor</summary>
		///<param name="paintSet">PaintSet for drawing</param>
		///<param name="parameters">The parameters of the function</param>
		public MathBetaRegularized(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifItalic, "I", parameters)
		{
			// Exactly three parameters are required: z is the subscript and the remaining two are
			// the bracketed arguments, in that order.
			if (parameters.Length != 3) throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		///<summary>Identity function. Called from MathFunctionBase</summary>
		///<param name="parameters">The first n-1 are children</param>
		///<returns>The combined mathematical concept</returns>
		public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
		{
			if (parameters.Length == 3)
				return Org.Renvavo.Core.Expression.F.BetaRegularized(parameters[0], parameters[1], parameters[2]);

			throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		///<summary>Converts from an Org.Renvavo.Core.Interfaces.IExpr to MathBase</summary>
		///<param name="expr">The expression to be converted</param>
		///<param name="paintSet">PaintSet for drawing</param>
		///<returns>The MathBase version of the expression</returns>
		public static MathBase? FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
		{
			// This returns null on a mismatch so other converters can be tried. The arguments are
			// taken in AST order, so the first argument becomes Child[0], which is drawn as the
			// subscript.
			if (!expr.IsAST || expr.Head().ToString() != "BetaRegularized") return null;
			var paras = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathBetaRegularized(paintSet, paras);
		}
		///<summary>Converts MathBase into a command for a console</summary>
		///<param name="mathStack">The MathStack containing the console</param>
		///<param name="paintSet">PaintSet for drawing</param>
		///<param name="requestDraw">What to call to request a draw from the MathStack</param>
		///<returns>A Drawable to draw the concept</returns>
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// The drawable is built by hand because the generic function layout cannot show a
			// subscripted argument. It must stay in step with DrawableMaker and the one in
			// ALG_BetaRegularized, or editing would show a different layout from display.
			if (Child.Count == 3)
				return ToConsoleFunc3(mathStack, paintSet, requestDraw, (p, z, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
					new SubscriptDrawable(new TextDrawable("I", p.SerifItalic), new ScaleDrawable(0.5f, z)),
					new ParenWrapDrawable(p.Serif, new HorizontalOperatorDrawable(", ", p.Serif, y, x))),
					(p, z, y, x) => new MathBetaRegularized(p, z, y, x));
			// Any child count other than three ends up here, which matches the rule the
			// constructor enforces.
			throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		///<summary>Places an action on the stack with n values popped off the top of the stack.  Best when n <= 3</summary>
		///<param name="p">The source of the stack</param>
		///<returns>The ICommand to carry out the addition of the function to the stack.</returns>
		public static ICommand RPN_BetaRegularized(IStackSource p) => BasicAction3(p, (z, y, x) => new MathBetaRegularized(p.QuestionPaintSet, z, y, x));
		///<summary>Places this function onto the console</summary>
		///<param name="console">The console receiving the function</param>
		///<returns>The ICommand to carry out the placement</returns>
		public static ICommand ALG_BetaRegularized(IConsole console) => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
			(z, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
					new SubscriptDrawable(new TextDrawable("I", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, z)),
					new ParenWrapDrawable(console.PaintSet.Serif, new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, y, x))),
			(p, z, y, x) => new MathBetaRegularized(p, z, y, x));
		/// <summary>
		/// The icon aligns to Alignment.Maximum so the half-size z sits as a subscript beside the
		/// italic I.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum, new TextDrawable("I", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("z", p.SerifItalic)));
		/// <summary>
		/// The argument order z, y, x matches the ValueMaker order, where z is the first argument.
		/// </summary>
		public static string CatalogRPN { get { return "BetaRegularized[z, y, x]"; } }
		public static string CatalogAlg { get { return "BetaRegularized[▢, ▢, ▢]"; } }
		///<summary>Abstract method to create the drawable because this function cannot be pulled from the parameters</summary>
		public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
					new SubscriptDrawable(new TextDrawable("I", PaintSet.SerifItalic), new ScaleDrawable(0.5f, Child[0])),
					new ParenWrapDrawable(PaintSet.Serif, new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child[1], Child[2])));
	}
}
