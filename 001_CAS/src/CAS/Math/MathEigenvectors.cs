/*
 * Wraps the Eigenvectors operation of the expression library as a calculator node with one or two
 * operands. ValueMaker turns converted operands into the library's Eigenvectors expression, and
 * FromIExpr rebuilds a node from such an expression by recursively converting every argument after
 * the head. ToConsole produces an editable console form of an existing node, while the RPN and ALG
 * commands create nodes from the stack or from typed input. Operand counts other than one or two
 * are rejected with ArgumentException in the constructor, ValueMaker and ToConsole.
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
	public class MathEigenvectors : MathFunctionBase
	{
		public MathEigenvectors(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Eigenvectors", parameters)
		{
			// Operand count must be 1 or 2; this check runs after the base constructor, so it
			// guards every construction path, including FromIExpr.
			if (parameters.Length != 1 && parameters.Length != 2)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 1)
			{
				return F.UnaryAST1(F.IBuiltInSymbol.Eigenvectors, parameters[0]);
			}
			else if (parameters.Length == 2)
			{
				return F.BinaryAST2(F.IBuiltInSymbol.Eigenvectors, parameters[0], parameters[1]);
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Returns null instead of throwing when expr is not a compound expression headed by
			// Eigenvectors.
			if (!expr.IsAST || expr.Head().ToString() != "Eigenvectors") { return null; }

			// Arguments start at position 1 because position 0 is the head; an expression of
			// Size() 2 gives Range(1, 1), so one parameter.
			MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => { return MathBase.FromIExpr(expr.GetAt(i), paintSet); }).ToArray();
			return new MathEigenvectors(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// Child counts of 1 and 2 share ToConsoleFunc12, which gets a two-child drawable maker
			// plus both constructors; any other count throws below.
			if (Child.Count == 1 || Child.Count == 2)
			{
				return ToConsoleFunc12(mathStack, paintSet, requestDraw,
				(p, y, x) => EditDrawableMaker(p, () => { return p.Monospace; }, "Eigenvectors", y, x),
				(p, y, x) => new MathEigenvectors(p, y, x),
				(p, x) => new MathEigenvectors(p, x));
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_Eigenvectors1(CASCalculator.Controls.IStackSource p)
		{
			return MathBase.BasicAction1(p, x => new MathEigenvectors(p.QuestionPaintSet, x));
		}

		public static ICommand RPN_Eigenvectors2(CASCalculator.Controls.IStackSource p)
		{
			// The two popped values arrive in the lambda as y and x and keep that order as the
			// node's operands.
			return MathBase.BasicAction2(p, (y, x) => new MathEigenvectors(p.QuestionPaintSet, y, x));
		}

		public static ICommand ALG_Eigenvectors(CASCalculator.Controls.IConsole console)
		{
			// An optional second editor holds an empty text box; when it stays unused its
			// MathUnusedParameter is dropped by the Where filter before construction.
			return MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
			(y, x) => EditDrawableMaker(console.PaintSet, () => { return console.PaintSet.Monospace; }, "Eigenvectors", y, x),
			(p, y, x) => new MathEigenvectors(p, new[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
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
			get { return "Eigenvectors[x]"; }
		}
		public static string CatalogRPN2
		{
			get { return "Eigenvectors[y, x]"; }
		}
		public static string CatalogAlg
		{
			get
			{
				return "Eigenvectors[▢, ▪]";
			}
		}
	}
}
