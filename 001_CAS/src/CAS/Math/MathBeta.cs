using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
	///<summary>The Beta function</summary>
	public class MathBeta : MathFunctionBase
	{
		///<summary>Constructor</summary>
		///<param name="paintSet">PaintSet for drawing</param>
		///<param name="parameters">The parameters of the function</param>
		public MathBeta(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "Β", parameters)
		{
			// Exactly two parameters are required, which matches the two-argument Beta that
			// ValueMaker builds; any other count is rejected here rather than when the expression
			// is later evaluated.
			if (parameters.Length != 2) throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		///<summary>Identity function. Called from MathFunctionBase</summary>
		///<param name="parameters">The first n-1 are children</param>
		///<returns>The combined mathematical concept</returns>
		public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
		{
			if (parameters.Length == 2)
				return Org.Renvavo.Core.Expression.F.Beta(parameters[0], parameters[1]);

			throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		///<summary>Converts from an Org.Renvavo.Core.Interfaces.IExpr to MathBase</summary>
		///<param name="expr">The expression to be converted</param>
		///<param name="paintSet">PaintSet for drawing</param>
		///<returns>The MathBase version of the expression</returns>
		public static MathBase? FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
		{
			// This returns null rather than throwing so a caller can try other converters; the
			// head must spell exactly "Beta" for a match.
			if (!expr.IsAST || expr.Head().ToString() != "Beta") return null;
			// The arguments start at index 1 because index 0 of the AST holds the head. A Beta
			// with the wrong arity reaches the constructor and throws there.
			var paras = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathBeta(paintSet, paras);
		}
		///<summary>Converts MathBase into a command for a console</summary>
		///<param name="mathStack">The MathStack containing the console</param>
		///<param name="paintSet">PaintSet for drawing</param>
		///<param name="requestDraw">What to call to request a draw from the MathStack</param>
		///<returns>A Drawable to draw the concept</returns>
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// The count is checked again because Child can differ from the constructor arguments;
			// two children use the two-argument edit layout.
			if (Child.Count == 2)
				return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Serif, "Β", y, x), (p, y, x) => new MathBeta(p, y, x));
			throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		///<summary>Places an action on the stack with n values popped off the top of the stack.  Best when n <= 3</summary>
		///<param name="p">The source of the stack</param>
		///<returns>The ICommand to carry out the addition of the function to the stack.</returns>
		public static ICommand RPN_Beta(IStackSource p) => BasicAction2(p, (y, x) => new MathBeta(p.QuestionPaintSet, y, x));
		///<summary>Places this function onto the console</summary>
		///<param name="console">The console receiving the function</param>
		///<returns>The ICommand to carry out the placement</returns>
		public static ICommand ALG_Beta(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "Β", y, x), (p, y, x) => new MathBeta(p, y, x));

		/// <summary>
		/// The glyph is the Greek capital Beta rather than the Latin B, and it must match the
		/// symbol passed to the base constructor and the edit drawables.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("Β", p.Serif);
		/// <summary>
		/// In the stack order, y sits below x and is popped as the first argument.
		/// </summary>
		public static string CatalogRPN { get { return "Beta[y, x]"; } }
		public static string CatalogAlg { get { return "Beta[▢, ▢]"; } }
	}
}
