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
	/// A class for Mathematica <c>UnsameQ</c>
	/// </summary>
	public class MathUnsameQ : MathFunctionBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="paintSet"><inheritdoc cref="MathBase" path="//param[@name='paintSet']"/></param>
		/// <param name="parameters"><inheritdoc cref="MathFunctionBase" path="//param[@name='parameters']"/></param>
		/// <exception cref="ArgumentException"></exception>
		public MathUnsameQ(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "UnsameQ", parameters)
		{
			// UnsameQ needs exactly two arguments, y then x; other counts throw.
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
			// The first parameter becomes y and the second x, matching the order of the catalog
			// strings.
			if (parameters.Length == 2)
				return F.UnsameQ(parameters[0], parameters[1]);
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Conversion
		/// </summary>
		/// <inheritdoc cref="MathBase.FromIExpr" path="//param"/>
		public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// A mismatched head or a non-AST yields null, not an exception, so lookup can continue
			// elsewhere.
			if (!expr.IsAST || expr.Head().ToString() != "UnsameQ")
				return null;
			// Arguments are read from index 1 because index 0 is the head; UnsameQ[a, b] has
			// Size() 3.
			var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			// An engine expression with the wrong number of arguments makes this constructor
			// throw.
			return new MathUnsameQ(paintSet, parameters);
		}

		/// <summary>
		/// <inheritdoc cref="MathBase.ToConsole" path="//summary"/>
		/// </summary>
		/// <inheritdoc cref="MathBase.ToConsole" path="//param"/>
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// Both lambdas take y before x, so the displayed and rebuilt operand order match the
			// original.
			if (Child.Count == 2)
				return ToConsoleFunc2(mathStack, paintSet, requestDraw,
					(p, y, x) => EditDrawableMaker(p, () => p.Monospace, "UnsameQ", y, x),
					(p, y, x) => new MathUnsameQ(p, y, x));
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Click action
		/// </summary>
		/// <inheritdoc cref="MathBase.RPN_Action" path="//param"/>
		public static ICommand RPN_UnsameQ(IStackSource p) => BasicAction2(p, (y, x) => new MathUnsameQ(p.QuestionPaintSet, y, x));

		/// <summary>
		/// Click action
		/// </summary>
		/// <inheritdoc cref="MathBase.ALG_Action" path="//param"/>
		public static ICommand ALG_UnsameQ(IConsole console) =>
			ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
				(y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "UnsameQ", y, x),
				(p, y, x) => new MathUnsameQ(p, y, x));

		/// <summary>
		/// Icon graphics
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;

		/// <summary>
		/// Catalog expression
		/// </summary>
		public static string CatalogRPN => "UnsameQ[y, x]";

		/// <summary>
		/// Catalog expression
		/// </summary>
		public static string CatalogAlg => "UnsameQ[▢, ▢]";
	}
}
