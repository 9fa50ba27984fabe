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
	/// A class for Mathematica <c>SyntaxQ</c>
	/// </summary>
	public class MathSyntaxQ : MathFunctionBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="paintSet"><inheritdoc cref="MathBase" path="//param[@name='paintSet']"/></param>
		/// <param name="parameters"><inheritdoc cref="MathFunctionBase" path="//param[@name='parameters']"/></param>
		/// <exception cref="ArgumentException"></exception>
		public MathSyntaxQ(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "SyntaxQ", parameters)
		{
			// Exactly one argument is allowed; other counts throw before the object can be used.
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
			// SyntaxQ is built with the generic unary AST constructor, F.UnaryAST1, instead of a
			// dedicated helper.
			if (parameters.Length == 1)
				return F.UnaryAST1(F.IBuiltInSymbol.SyntaxQ, parameters[0]);
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Conversion
		/// </summary>
		/// <inheritdoc cref="MathBase.FromIExpr" path="//param"/>
		public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Only an AST whose head prints as SyntaxQ is accepted; anything else returns null for
			// other classes to try.
			if (!expr.IsAST || expr.Head().ToString() != "SyntaxQ")
				return null;
			// Arguments start at index 1 because index 0 is the head; SyntaxQ[s] has Size() 2 and
			// gives one child.
			var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			// A SyntaxQ with an unexpected argument count makes the constructor throw.
			return new MathSyntaxQ(paintSet, parameters);
		}

		/// <summary>
		/// <inheritdoc cref="MathBase.ToConsole" path="//summary"/>
		/// </summary>
		/// <inheritdoc cref="MathBase.ToConsole" path="//param"/>
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// The rebuild lambda lets the edited child be wrapped in a new MathSyntaxQ with the
			// current paint set.
			if (Child.Count == 1)
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(p, x) => EditDrawableMaker(p, () => p.Monospace, "SyntaxQ", x),
					(p, x) => new MathSyntaxQ(p, x));
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Click action
		/// </summary>
		/// <inheritdoc cref="MathBase.RPN_Action" path="//param"/>
		public static ICommand RPN_SyntaxQ(IStackSource p) => BasicAction1(p, (x) => new MathSyntaxQ(p.QuestionPaintSet, x));

		/// <summary>
		/// Click action
		/// </summary>
		/// <inheritdoc cref="MathBase.ALG_Action" path="//param"/>
		public static ICommand ALG_SyntaxQ(IConsole console) =>
			ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "SyntaxQ", x),
				(p, x) => new MathSyntaxQ(p, x));

		/// <summary>
		/// Icon graphics
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;

		/// <summary>
		/// Catalog expression
		/// </summary>
		public static string CatalogRPN => "SyntaxQ[x]";

		/// <summary>
		/// Catalog expression
		/// </summary>
		public static string CatalogAlg => "SyntaxQ[▢]";
	}
}
