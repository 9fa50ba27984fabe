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
	/// A class for Mathematica <c>PrimeQ</c>
	/// </summary>
	public class MathPrimeQ : MathFunctionBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="paintSet"><inheritdoc cref="MathBase" path="//param[@name='paintSet']"/></param>
		/// <param name="parameters"><inheritdoc cref="MathFunctionBase" path="//param[@name='parameters']"/></param>
		/// <exception cref="ArgumentException"></exception>
		public MathPrimeQ(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "PrimeQ", parameters)
		{
			// Exactly one argument is accepted; any other count throws, so a malformed PrimeQ can
			// never be built or rendered.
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
			// The arity check is repeated here because this path starts from engine expressions,
			// not from a constructed MathPrimeQ.
			if (parameters.Length == 1)
				return F.PrimeQ(parameters[0]);
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Conversion
		/// </summary>
		/// <inheritdoc cref="MathBase.FromIExpr" path="//param"/>
		public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Returning null rather than throwing lets callers try each function class in turn
			// until one recognises the head.
			if (!expr.IsAST || expr.Head().ToString() != "PrimeQ")
				return null;
			// Index 0 of an AST is its head, so arguments run from 1 to Size()-1; for PrimeQ[7],
			// Size() is 2 and one argument is converted.
			var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			// A PrimeQ read back with the wrong argument count is rejected here by the
			// constructor's check.
			return new MathPrimeQ(paintSet, parameters);
		}

		/// <summary>
		/// <inheritdoc cref="MathBase.ToConsole" path="//summary"/>
		/// </summary>
		/// <inheritdoc cref="MathBase.ToConsole" path="//param"/>
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// The second lambda rebuilds a MathPrimeQ from the edited child, so an edit in the
			// console keeps the function.
			if (Child.Count == 1)
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(p, x) => EditDrawableMaker(p, () => p.Monospace, "PrimeQ", x),
					(p, x) => new MathPrimeQ(p, x));
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Click action
		/// </summary>
		/// <inheritdoc cref="MathBase.RPN_Action" path="//param"/>
		public static ICommand RPN_PrimeQ(IStackSource p) => BasicAction1(p, (x) => new MathPrimeQ(p.QuestionPaintSet, x));

		/// <summary>
		/// Click action
		/// </summary>
		/// <inheritdoc cref="MathBase.ALG_Action" path="//param"/>
		public static ICommand ALG_PrimeQ(IConsole console) =>
			ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "PrimeQ", x),
				(p, x) => new MathPrimeQ(p, x));

		/// <summary>
		/// Icon graphics
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;

		/// <summary>
		/// Catalog expression
		/// </summary>
		public static string CatalogRPN => "PrimeQ[x]";

		/// <summary>
		/// Catalog expression
		/// </summary>
		public static string CatalogAlg => "PrimeQ[▢]";
	}
}
