using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
	///<summary>The GammaRegularized function</summary>
	public class MathGammaRegularized : MathFunctionBase
	{
		///<summary>Constructor</summary>
		///<param name="paintSet">PaintSet for drawing</param>
		///<param name="parameters">The parameters of the function</param>
		public MathGammaRegularized(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifItalic, "Q", parameters)
		{
			// Exactly two parameters are required; unlike MathGamma, this class has no
			// single-argument form.
			if (parameters.Length != 2) throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		///<summary>Identity function. Called from MathFunctionBase</summary>
		///<param name="parameters">The first n-1 are children</param>
		///<returns>The combined mathematical concept</returns>
		public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
		{
			if (parameters.Length == 2)
				return Org.Renvavo.Core.Expression.F.GammaRegularized(parameters[0], parameters[1]);

			throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		///<summary>Converts from an Org.Renvavo.Core.Interfaces.IExpr to MathBase</summary>
		///<param name="expr">The expression to be converted</param>
		///<param name="paintSet">PaintSet for drawing</param>
		///<returns>The MathBase version of the expression</returns>
		public static MathBase? FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
		{
			// This returns null on a mismatch so other converters can be tried. An AST with the
			// wrong arity reaches the constructor and throws there.
			if (!expr.IsAST || expr.Head().ToString() != "GammaRegularized") return null;
			var paras = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathGammaRegularized(paintSet, paras);
		}
		///<summary>Converts MathBase into a command for a console</summary>
		///<param name="mathStack">The MathStack containing the console</param>
		///<param name="paintSet">PaintSet for drawing</param>
		///<param name="requestDraw">What to call to request a draw from the MathStack</param>
		///<returns>A Drawable to draw the concept</returns>
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// The symbol Q and the SerifItalic paint must match the constructor, or editing would
			// draw the function differently from display.
			if (Child.Count == 2)
				return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.SerifItalic, "Q", y, x), (p, y, x) => new MathGammaRegularized(p, y, x));
			throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		///<summary>Places an action on the stack with n values popped off the top of the stack.  Best when n <= 3</summary>
		///<param name="p">The source of the stack</param>
		///<returns>The ICommand to carry out the addition of the function to the stack.</returns>
		public static ICommand RPN_GammaRegularized(IStackSource p) => BasicAction2(p, (y, x) => new MathGammaRegularized(p.QuestionPaintSet, y, x));
		///<summary>Places this function onto the console</summary>
		///<param name="console">The console receiving the function</param>
		///<returns>The ICommand to carry out the placement</returns>
		public static ICommand ALG_GammaRegularized(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.SerifItalic, "Q", y, x), (p, y, x) => new MathGammaRegularized(p, y, x));
		/// <summary>
		/// This uses the same italic Q that the constructor and editor use.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("Q", p.SerifItalic);
		public static string CatalogRPN { get { return "GammaRegularized[y, x]"; } }
		public static string CatalogAlg { get { return "GammaRegularized[▢, ▢]"; } }
	}
}
