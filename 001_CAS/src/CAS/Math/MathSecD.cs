/*
 * Represents secant taken in degrees, drawn as "sec" through MathDegreeFunction and evaluated as
 * Sec of the argument times Degree. Construction and evaluation both reject any argument count
 * other than one.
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
	public class MathSecD : MathDegreeFunction
	{
		/// <summary>
		/// Any count other than one throws, so the node is always unary.
		/// </summary>
		public MathSecD(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "sec", parameters)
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

			// Degree is π/180: x = 60 builds Sec[60*Degree], which is sec(π/3) = 2.
			return F.Sec(F.Times(parameters[0], F.IBuiltInSymbol.Degree));
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			return ToConsoleFunc1(mathStack,
								  paintSet,
								  requestDraw,
								  (p, x) => EditDrawableMaker(p, () => p.Serif, "sec", x),
								  (p, x) => new MathSecD(p, x));
		}

		public static ICommand RPN_SecD(IStackSource p)
		{
			// Only the node builder is given; evaluation goes through ValueMaker.
			return BasicAction1(p,
								x => new MathSecD(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_SecD(IConsole console)
		{
			return ALG_FrontFunction1(console,
									  EditTextDrawable.AcceptanceType.Functions,
									  x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sec", x),
									  (p, x) => new MathSecD(p, x));
		}

		/// <summary>
		/// Borrows MathSec's icon, so the degree and radian forms look alike.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => MathSec.Icon;

		public static string CatalogRPN => "Sec[x*Degree]";
		public static string CatalogAlg => "Sec[▢*Degree]";
	}
}
