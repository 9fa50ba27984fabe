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
	/// A class for Mathematica <c>VectorQ</c>
	/// </summary>
	public class MathVectorQ : MathFunctionBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="paintSet"><inheritdoc cref="MathBase" path="//param[@name='paintSet']"/></param>
		/// <param name="parameters"><inheritdoc cref="MathFunctionBase" path="//param[@name='parameters']"/></param>
		/// <exception cref="ArgumentException"></exception>
		public MathVectorQ(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "VectorQ", parameters)
		{
			// VectorQ accepts exactly one argument; any other count throws.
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
			// The AST is built through F.UnaryAST1 with the VectorQ symbol as its head.
			if (parameters.Length == 1)
				return F.UnaryAST1(F.IBuiltInSymbol.VectorQ, parameters[0]);
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Conversion
		/// </summary>
		/// <inheritdoc cref="MathBase.FromIExpr" path="//param"/>
		public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Only an AST headed VectorQ matches; anything else returns null so other classes can
			// be tried.
			if (!expr.IsAST || expr.Head().ToString() != "VectorQ")
				return null;
			// Arguments begin at index 1 after the head; VectorQ[v] has Size() 2 and yields one
			// child.
			var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			// The constructor's arity check rejects a VectorQ read with the wrong number of
			// arguments.
			return new MathVectorQ(paintSet, parameters);
		}

		/// <summary>
		/// <inheritdoc cref="MathBase.ToConsole" path="//summary"/>
		/// </summary>
		/// <inheritdoc cref="MathBase.ToConsole" path="//param"/>
		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// The rebuild lambda wraps the edited child in a new MathVectorQ so the function
			// survives editing.
			if (Child.Count == 1)
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(p, x) => EditDrawableMaker(p, () => p.Monospace, "VectorQ", x),
					(p, x) => new MathVectorQ(p, x));
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Click action
		/// </summary>
		/// <inheritdoc cref="MathBase.RPN_Action" path="//param"/>
		public static ICommand RPN_VectorQ(IStackSource p) => BasicAction1(p, (x) => new MathVectorQ(p.QuestionPaintSet, x));

		/// <summary>
		/// Click action
		/// </summary>
		/// <inheritdoc cref="MathBase.ALG_Action" path="//param"/>
		public static ICommand ALG_VectorQ(IConsole console) =>
			ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "VectorQ", x),
				(p, x) => new MathVectorQ(p, x));

		/// <summary>
		/// Icon graphics
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;

		/// <summary>
		/// Catalog expression
		/// </summary>
		public static string CatalogRPN => "VectorQ[x]";

		/// <summary>
		/// Catalog expression
		/// </summary>
		public static string CatalogAlg => "VectorQ[▢]";
	}
}
