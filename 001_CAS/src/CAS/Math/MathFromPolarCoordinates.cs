/*
 * Wraps the library's FromPolarCoordinates operation as a calculator node with exactly one
 * operand. FromIExpr rebuilds a node from a parsed FromPolarCoordinates expression, ValueMaker
 * builds the library expression back from a converted operand, and ToConsole gives an editable
 * console drawable. The RPN and ALG commands each wrap a single input as the operand. Any count
 * other than one throws ArgumentException in the constructor, ValueMaker or ToConsole.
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
	public class MathFromPolarCoordinates : MathFunctionBase
	{
		public MathFromPolarCoordinates(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "FromPolarCoordinates", parameters)
		{
			// Exactly one operand; a parsed expression with two arguments reaches this check
			// through FromIExpr and throws.
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 1)
			{
				return F.UnaryAST1(F.IBuiltInSymbol.FromPolarCoordinates, parameters[0]);
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Non-compound expressions, or those with another head, yield null.
			if (!expr.IsAST || expr.Head().ToString() != "FromPolarCoordinates") { return null; }

			// Skips the head at position 0; Size() 2 gives the single argument at position 1.
			MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => { return MathBase.FromIExpr(expr.GetAt(i), paintSet); }).ToArray();
			return new MathFromPolarCoordinates(paintSet, parameters);
		}

		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
			{
				// Only the one-child form exists, so ToConsoleFunc1 receives a single drawable
				// maker and a single constructor.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
				(p, x) => EditDrawableMaker(p, () => { return p.Monospace; }, "FromPolarCoordinates", x),
				(p, x) => new MathFromPolarCoordinates(p, x));
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
		}

		public static ICommand RPN_FromPolarCoordinates(CASCalculator.Controls.IStackSource p)
		{
			return MathBase.BasicAction1(p, x => new MathFromPolarCoordinates(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_FromPolarCoordinates(CASCalculator.Controls.IConsole console)
		{
			// The typed form has only one argument slot, so there is no optional editor and no
			// MathUnusedParameter filtering.
			return MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
			x => EditDrawableMaker(console.PaintSet, () => { return console.PaintSet.Monospace; }, "FromPolarCoordinates", x),
			(p, x) => new MathFromPolarCoordinates(p, x));
		}

		public static Func<PaintSet, IDrawable> Icon
		{
			get
			{
				return MathBase.BlankIcon;
			}
		}

		public static string CatalogRPN
		{
			get { return "FromPolarCoordinates[x]"; }
		}
		public static string CatalogAlg
		{
			get
			{
				return "FromPolarCoordinates[▢]";
			}
		}
	}
}
