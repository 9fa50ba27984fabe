/*
 * Represents the tangent of an angle given in degrees. ValueMaker multiplies the argument by the
 * engine's Degree symbol before applying F.Tan, while the node itself is labelled "tan" like the
 * plain tangent. The RPN and algebraic commands and ToConsole all build MathTanD nodes through
 * inherited helpers.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
	public class MathTanD : MathDegreeFunction
	{
		public MathTanD(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, new Func<Paint>(() => { return paintSet.Serif; }), "tan", parameters)
		{
			if(parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
			if(parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}

            // For an argument of 45 this yields Tan[45*Degree], matching the catalog form below.
            return F.Tan(F.Times(parameters[0], F.IBuiltInSymbol.Degree));
        }

		public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			return ToConsoleFunc1(
				mathStack,
				paintSet,
				requestDraw,
				(p, x) =>
				{
					return EditDrawableMaker(
						p,
						new Func<Android.Graphics.Paint>(() => { return p.Serif; } ),
						"tan",
						x);
				},
				(p, x) =>
				{
					return new MathTanD(p, x);
				});
		}

		public static ICommand RPN_TanD(IStackSource p)
		{
			return BasicAction1(
				p,
				(x) =>
				{
					return new MathTanD(p.QuestionPaintSet, x);
				});
		}
		public static ICommand ALG_TanD(IConsole console)
		{
			return ALG_FrontFunction1(
				console,
				EditTextDrawable.AcceptanceType.Functions,
				(x) =>
				{
					return EditDrawableMaker(
						console.PaintSet,
						new Func<Android.Graphics.Paint>(() => { return console.PaintSet.Serif; } ),
						"tan",
						x);
				},
				(p, x) =>
				{
					return new MathTanD(p, x);
				});
		}
	    /// <summary>
	    /// Reuses the plain tangent's icon builder, so both forms show the same icon.
	    /// </summary>
	    public static Func<PaintSet, IDrawable> Icon => MathTan.Icon;

		/// <summary>
		/// Both catalog strings spell out the degree factor that ValueMaker adds.
		/// </summary>
		public static string CatalogRPN => "Tan[x*Degree]";
		public static string CatalogAlg => "Tan[▢*Degree]" ;
	}
}
