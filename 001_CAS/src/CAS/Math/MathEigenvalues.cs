/*
 * Wraps the Eigenvalues operation of the expression library as a calculator node that takes one or
 * two operands. ValueMaker builds the library expression from operands that are already converted,
 * and FromIExpr goes the other way, rebuilding a node from a parsed Eigenvalues expression by
 * converting each argument recursively. ToConsole turns an existing node into an editable console
 * drawable. The RPN and ALG commands build new nodes from stack items or typed input. The rule of
 * one or two operands is checked in the constructor, ValueMaker and ToConsole, and each of them
 * throws ArgumentException for any other count.
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
	public class MathEigenvalues : MathFunctionBase
	{
		public MathEigenvalues(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Eigenvalues", parameters)
		{
			// Only one or two operands are accepted; a call with zero or three parameters throws
			// here, after the base constructor has already received them.
			if (parameters.Length != 1 && parameters.Length != 2)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 1)
			{
				return F.UnaryAST1(F.IBuiltInSymbol.Eigenvalues, parameters[0]);
			}
			else if (parameters.Length == 2)
			{
				return F.BinaryAST2(F.IBuiltInSymbol.Eigenvalues, parameters[0], parameters[1]);
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// A non-compound expression, or one whose head does not print as Eigenvalues, gives
			// null and not an exception.
			if (!expr.IsAST || expr.Head().ToString() != "Eigenvalues") { return null; }

			// Position 0 holds the head, so the arguments sit at positions 1 to Size()-1;
			// Eigenvalues[m, k] has Size() 3, giving Range(1, 2) and two converted parameters.
			MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => { return MathBase.FromIExpr(expr.GetAt(i), paintSet); }).ToArray();
			return new MathEigenvalues(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1 || Child.Count == 2)
			{
				// Both shapes are supplied: the drawable maker and constructor for two children,
				// and the constructor for one child.
				return ToConsoleFunc12(mathStack, paintSet, requestDraw,
				(p, y, x) => EditDrawableMaker(p, () => { return p.Monospace; }, "Eigenvalues", y, x),
				(p, y, x) => new MathEigenvalues(p, y, x),
				(p, x) => new MathEigenvalues(p, x));
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_Eigenvalues1(CASCalculator.Controls.IStackSource p)
		{
			// Takes one stack item and wraps it as the single operand.
			return MathBase.BasicAction1(p, x => new MathEigenvalues(p.QuestionPaintSet, x));
		}

		public static ICommand RPN_Eigenvalues2(CASCalculator.Controls.IStackSource p)
		{
			// Takes two stack items, which reach the lambda as y then x.
			return MathBase.BasicAction2(p, (y, x) => new MathEigenvalues(p.QuestionPaintSet, y, x));
		}

		public static ICommand ALG_Eigenvalues(CASCalculator.Controls.IConsole console)
		{
			// The second slot is optional: it starts as an empty text box, and if it is left
			// unused it arrives as MathUnusedParameter and is filtered out, so the node gets one
			// or two operands.
			return MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
			(y, x) => EditDrawableMaker(console.PaintSet, () => { return console.PaintSet.Monospace; }, "Eigenvalues", y, x),
			(p, y, x) => new MathEigenvalues(p, new[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
			whatToReplace => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
			unused => new EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw,
				new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "")
			));
		}

		public static Func<PaintSet, IDrawable> Icon
		{
			get
			{
				return MathBase.BlankIcon;
			}
		}

		public static string CatalogRPN1
		{
			get { return "Eigenvalues[x]"; }
		}
		public static string CatalogRPN2
		{
			get { return "Eigenvalues[y, x]"; }
		}
		public static string CatalogAlg
		{
			get
			{
				return "Eigenvalues[▢, ▪]";
			}
		}
	}
}
