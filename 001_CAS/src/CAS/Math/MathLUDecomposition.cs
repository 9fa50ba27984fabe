/*
 * Represents LUDecomposition applied to a single argument. The node is drawn as the function name
 * in a monospace face followed by its argument, and it has no catalog picture. ValueMaker builds
 * the unary expression. FromIExpr reads it back, and ToConsole, the RPN command and the algebraic
 * front-function command each rebuild the node through the same constructor. That constructor
 * enforces the one-argument rule.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
	public class MathLUDecomposition : MathFunctionBase
	{
		public MathLUDecomposition(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "LUDecomposition", parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 1)
			{
				// A single argument gives the unary expression, and every other count throws,
				// which matches the constructor.
				return F.UnaryAST1(F.IBuiltInSymbol.LUDecomposition, parameters[0]);
			}
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			if (!expr.IsAST || expr.Head().ToString() != "LUDecomposition")
			{
				return null;
			}
			// All arguments are converted, but the constructor accepts only one. As a result, a
			// LUDecomposition expression with two arguments throws here rather than returning
			// null.
			var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathLUDecomposition(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
			{
				// The editor view writes out the full name in monospace, the same as the algebraic
				// command's preview.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(p, x) => EditDrawableMaker(p, () => p.Monospace, "LUDecomposition", x),
					(p, x) => new MathLUDecomposition(p, x));
			}
			throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_LUDecomposition(IStackSource p)
		{
			return MathBase.BasicAction1(p, (x) => new MathLUDecomposition(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_LUDecomposition(IConsole console)
		{
			return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "LUDecomposition", x),
				(p, x) => new MathLUDecomposition(p, x));
		}

		public static Func<PaintSet, IDrawable> Icon
		{
			get
			{
				// BlankIcon is used because this function has no symbolic picture.
				return BlankIcon;
			}
		}
		public static string CatalogRPN
		{
			get
			{
				return "LUDecomposition[x]";
			}
		}
		public static string CatalogAlg
		{
			get
			{
				return "LUDecomposition[▢]";
			}
		}
	}
}
