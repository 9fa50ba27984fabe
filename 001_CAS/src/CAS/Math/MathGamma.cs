using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
	///<summary>The Gamma function</summary>
	public class MathGamma : MathFunctionBase
	{
		///<summary>Constructor</summary>
		///<param name="paintSet">PaintSet for drawing</param>
		///<param name="parameters">The parameters of the function</param>
		public MathGamma(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "Γ", parameters)
		{
			// Gamma takes either one argument or two, so a count of 0 or 3 or more is rejected.
			if (parameters.Length != 1 && parameters.Length != 2) throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		///<summary>Identity function. Called from MathFunctionBase</summary>
		///<param name="parameters">The first n-1 are children</param>
		///<returns>The combined mathematical concept</returns>
		public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
		{
			// One argument builds the plain Gamma, and two build the two-argument Gamma form; the
			// order of the arguments is preserved.
			if (parameters.Length == 1)
				return Org.Renvavo.Core.Expression.F.Gamma(parameters[0]);
			if (parameters.Length == 2)
				return Org.Renvavo.Core.Expression.F.Gamma(parameters[0], parameters[1]);

			throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		///<summary>Converts from an Org.Renvavo.Core.Interfaces.IExpr to MathBase</summary>
		///<param name="expr">The expression to be converted</param>
		///<param name="paintSet">PaintSet for drawing</param>
		///<returns>The MathBase version of the expression</returns>
		public static MathBase? FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
		{
			if (!expr.IsAST || expr.Head().ToString() != "Gamma") return null;
			// The arity of the AST decides which constructor form results, so both Gamma[a] and
			// Gamma[a, b] round-trip.
			var paras = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathGamma(paintSet, paras);
		}
		///<summary>Converts MathBase into a command for a console</summary>
		///<param name="mathStack">The MathStack containing the console</param>
		///<param name="paintSet">PaintSet for drawing</param>
		///<param name="requestDraw">What to call to request a draw from the MathStack</param>
		///<returns>A Drawable to draw the concept</returns>
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// ToConsoleFunc12 receives a constructor for each arity so that the edited result
			// keeps however many children it actually has.
			if (Child.Count == 1 || Child.Count == 2)
				return ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Serif, "Γ", y, x), (p, y, x) => new MathGamma(p, y, x), (p, x) => new MathGamma(p, x));
			throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}
		///<summary>Places an action on the stack with 1 value popped off the top of the stack.</summary>
		///<param name="p">The source of the stack</param>
		///<returns>The ICommand to carry out the addition of the function to the stack.</returns>
		public static ICommand RPN_Gamma1(IStackSource p) => BasicAction1(p, x => new MathGamma(p.QuestionPaintSet, x));
		///<summary>Places an action on the stack with n values popped off the top of the stack.  Best when n <= 3</summary>
		///<param name="p">The source of the stack</param>
		///<returns>The ICommand to carry out the addition of the function to the stack.</returns>
		public static ICommand RPN_Gamma2(IStackSource p) => BasicAction2(p, (y, x) => new MathGamma(p.QuestionPaintSet, y, x));
		///<summary>Places this function onto the console</summary>
		///<param name="console">The console receiving the function</param>
		///<returns>The ICommand to carry out the placement</returns>
		public static ICommand ALG_Gamma(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
			(y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "Γ", y, x),
			(p, y, x) => new MathGamma(p, new[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
			whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
			unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1)));
		public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("Γ", p.Serif);
		public static string CatalogRPN1 { get { return "Gamma[x]"; } }
		public static string CatalogRPN2 { get { return "Gamma[y, x]"; } }
		/// <summary>
		/// The filled box marks the second argument as optional, which sets it apart from the
		/// required boxes used by the other catalogs.
		/// </summary>
		public static string CatalogAlg { get { return "Gamma[▢, ▪]"; } }
	}
}
