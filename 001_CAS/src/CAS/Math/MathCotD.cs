/*
 * Represents cotangent taken in degrees, drawn as "cot" through MathDegreeFunction and evaluated
 * as Cot of the argument times the Degree symbol. The node, its console editor and both entry
 * commands all require exactly one operand.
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
	public class MathCotD : MathDegreeFunction
	{
		/// <summary>
		/// Fewer or more than one operand throws, so the node always wraps a single angle.
		/// </summary>
		public MathCotD(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "cot", parameters)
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

			// Multiplying by Degree (π/180) turns degrees into radians: for x = 60 this builds
			// Cot[60*Degree], which is cot(π/3).
			return F.Cot(F.Times(parameters[0], F.IBuiltInSymbol.Degree));
		}

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			// The editor shows only "cot"; the degree meaning comes from MathDegreeFunction and
			// the node type.
			return ToConsoleFunc1(mathStack,
								  paintSet,
								  requestDraw,
								  (p, x) => EditDrawableMaker(p, () => p.Serif, "cot", x),
								  (p, x) => new MathCotD(p, x));
		}

		public static ICommand RPN_CotD(IStackSource p)
		{
			return BasicAction1(p,
								x => new MathCotD(p.QuestionPaintSet, x));
		}

		public static ICommand ALG_CotD(IConsole console)
		{
			return ALG_FrontFunction1(console,
									  EditTextDrawable.AcceptanceType.Functions,
									  x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cot", x),
									  (p, x) => new MathCotD(p, x));
		}

		/// <summary>
		/// Shares MathCot's icon, so this degree form looks the same in menus.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => MathCot.Icon;

		public static string CatalogRPN => "Cot[x*Degree]";
		public static string CatalogAlg => "Cot[▢*Degree]";
	}
}
