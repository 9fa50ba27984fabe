/*
 * Represents cosecant taken in degrees, drawn as "csc" through MathDegreeFunction and evaluated as
 * Csc of the argument times Degree. ValueMaker, the console editor and both entry commands each
 * work on one operand.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;
using F = Org.Renvavo.Core.Expression.F;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
	public class MathCscD : MathDegreeFunction
	{
		/// <summary>
		/// A count other than one throws, keeping the node unary.
		/// </summary>
		public MathCscD(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "csc", parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}

			// For x = 30 this builds Csc[30*Degree], that is csc(π/6), which is 2.
			return F.Csc(F.Times(parameters[0], F.IBuiltInSymbol.Degree));
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			return ToConsoleFunc1(mathStack,
								  paintSet,
								  requestDraw,
								  (p, x) => EditDrawableMaker(p, () => p.Serif, "csc", x),
								  (p, x) => new MathCscD(p, x));
		}

		public static ICommand RPN_CscD(IStackSource p)
		{
			// BasicAction1 gets only the node builder; the value comes later from ValueMaker.
			return BasicAction1(p,
								x => new MathCscD(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_CscD(IConsole console)
		{
			return ALG_FrontFunction1(console,
									  EditTextDrawable.AcceptanceType.Functions,
									  x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "csc", x),
									  (p, x) => new MathCscD(p, x));
		}

		/// <summary>
		/// Reuses MathCsc's icon, so the degree form has no icon of its own.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => MathCsc.Icon;

		public static string CatalogRPN => "Csc[x*Degree]";
		public static string CatalogAlg => "Csc[▢*Degree]";
	}
}
