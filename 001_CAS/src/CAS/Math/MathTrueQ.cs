using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
	/// <summary>
	/// A class for Mathematica <c>TrueQ</c>
	/// </summary>
	public class MathTrueQ : MathFunctionBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="paintSet"><inheritdoc cref="MathBase" path="//param[@name='paintSet']"/></param>
		/// <param name="parameters"><inheritdoc cref="MathFunctionBase" path="//param[@name='parameters']"/></param>
		/// <exception cref="ArgumentException"></exception>
		public MathTrueQ(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "TrueQ", parameters)
		{
			// TrueQ requires exactly one argument; any other count throws.
			if (parameters.Length != 1)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Conversion
		/// </summary>
		/// <inheritdoc cref="CalculatorFunctions.FuncFromMathBase" path="//param"/>
		/// <exception cref="ArgumentException"></exception>
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			// The AST is built through F.UnaryAST1 with the TrueQ symbol as its head.
			if (parameters.Length == 1)
				return F.UnaryAST1(F.IBuiltInSymbol.TrueQ, parameters[0]);
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Conversion
		/// </summary>
		/// <inheritdoc cref="MathBase.FromIExpr" path="//param"/>
		public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Only an AST headed TrueQ matches; a non-AST or other head returns null so the caller
			// can move on.
			if (!expr.IsAST || expr.Head().ToString() != "TrueQ")
				return null;
			// Index 0 holds the head, so TrueQ[x] (Size() 2) yields exactly one converted child.
			var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			// The constructor throws if the engine expression had anything other than one
			// argument.
			return new MathTrueQ(paintSet, parameters);
		}

		/// <summary>
		/// <inheritdoc cref="MathBase.ToConsole" path="//summary"/>
		/// </summary>
		/// <inheritdoc cref="MathBase.ToConsole" path="//param"/>
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// After editing, the second lambda rewraps the new child in a MathTrueQ so the head is
			// kept.
			if (Child.Count == 1)
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(p, x) => EditDrawableMaker(p, () => p.Monospace, "TrueQ", x),
					(p, x) => new MathTrueQ(p, x));
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Click action
		/// </summary>
		/// <inheritdoc cref="MathBase.RPN_Action" path="//param"/>
		public static ICommand RPN_TrueQ(IStackSource p) => BasicAction1(p, (x) => new MathTrueQ(p.QuestionPaintSet, x));

		/// <summary>
		/// Click action
		/// </summary>
		/// <inheritdoc cref="MathBase.ALG_Action" path="//param"/>
		public static ICommand ALG_TrueQ(IConsole console) =>
			ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "TrueQ", x),
				(p, x) => new MathTrueQ(p, x));

		/// <summary>
		/// Icon graphics
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;

		/// <summary>
		/// Catalog expression
		/// </summary>
		public static string CatalogRPN => "TrueQ[x]";

		/// <summary>
		/// Catalog expression
		/// </summary>
		public static string CatalogAlg => "TrueQ[▢]";
	}
}
