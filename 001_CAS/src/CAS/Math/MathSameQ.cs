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
	/// A class for Mathematica <c>SameQ</c>
	/// </summary>
	public class MathSameQ : MathFunctionBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="paintSet"><inheritdoc cref="MathBase" path="//param[@name='paintSet']"/></param>
		/// <param name="parameters"><inheritdoc cref="MathFunctionBase" path="//param[@name='parameters']"/></param>
		/// <exception cref="ArgumentException"></exception>
		public MathSameQ(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "SameQ", parameters)
		{
			// SameQ takes exactly two arguments, in the order y then x; any other count throws.
			if (parameters.Length != 2)
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Conversion
		/// </summary>
		/// <inheritdoc cref="CalculatorFunctions.FuncFromMathBase" path="//param"/>
		/// <exception cref="ArgumentException"></exception>
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			// parameters[0] maps to y and parameters[1] to x, matching the order shown in
			// CatalogRPN.
			if (parameters.Length == 2)
				return F.SameQ(parameters[0], parameters[1]);
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Conversion
		/// </summary>
		/// <inheritdoc cref="MathBase.FromIExpr" path="//param"/>
		public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// A head other than SameQ yields null so that other function classes can try to claim
			// the expression.
			if (!expr.IsAST || expr.Head().ToString() != "SameQ")
				return null;
			// Position 0 is the head; for SameQ[a, b], Size() is 3, so indices 1 and 2 become the
			// two children.
			var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			// An engine expression with other than two arguments makes this constructor throw
			// rather than return null.
			return new MathSameQ(paintSet, parameters);
		}

		/// <summary>
		/// <inheritdoc cref="MathBase.ToConsole" path="//summary"/>
		/// </summary>
		/// <inheritdoc cref="MathBase.ToConsole" path="//param"/>
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// The lambdas receive y before x; swapping them would reverse the operands shown and
			// rebuilt after an edit.
			if (Child.Count == 2)
				return ToConsoleFunc2(mathStack, paintSet, requestDraw,
					(p, y, x) => EditDrawableMaker(p, () => p.Monospace, "SameQ", y, x),
					(p, y, x) => new MathSameQ(p, y, x));
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Click action
		/// </summary>
		/// <inheritdoc cref="MathBase.RPN_Action" path="//param"/>
		public static ICommand RPN_SameQ(IStackSource p) => BasicAction2(p, (y, x) => new MathSameQ(p.QuestionPaintSet, y, x));

		/// <summary>
		/// Click action
		/// </summary>
		/// <inheritdoc cref="MathBase.ALG_Action" path="//param"/>
		public static ICommand ALG_SameQ(IConsole console) =>
			ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
				(y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "SameQ", y, x),
				(p, y, x) => new MathSameQ(p, y, x));

		/// <summary>
		/// Icon graphics
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;

		/// <summary>
		/// Catalog expression
		/// </summary>
		public static string CatalogRPN => "SameQ[y, x]";

		/// <summary>
		/// Catalog expression
		/// </summary>
		public static string CatalogAlg => "SameQ[▢, ▢]";
	}
}
