/*
 * Represents the inverse sine in degrees as a one-argument node whose value, from ValueMaker, is
 * ArcSin of the operand divided by the Degree symbol. The label strings sin, -1, deg go both to
 * the base constructor and to every EditDrawableMaker call, so the edited and finished forms
 * match. The RPN and algebraic commands build new MathArcSinD nodes from the operand they are
 * given.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using Org.Renvavo.Core.Interfaces;
using CAS.Drawables;
using CAS.resx;
using Xamarin.Forms;

namespace CAS.Math
{
    using Controls = CASCalculator.Controls;
    public class MathArcSinD : MathFunctionBase
    {
        public MathArcSinD(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, () => paintSet.Serif, "sin", "-1", "deg", parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // For x = 1, ArcSin gives π/2, which divided by one degree is 90.
            return Org.Renvavo.Core.Expression.F.Divide(Org.Renvavo.Core.Expression.F.ArcSin(parameters[0]), Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Degree);
        }

        public override IConsoleDrawable ToConsole(Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, 
                (p, x) => EditDrawableMaker(p, () => p.Serif, "sin", "-1", "deg", x), 
                (p, x) => new MathArcSinD(p, x));
        }

        public static ICommand RPN_ArcSinD(Controls.IStackSource p)
        {
            // p.QuestionPaintSet is read each time the builder runs, so a changed paint set is
            // picked up.
            return BasicAction1(p, x => new MathArcSinD(p.QuestionPaintSet, x));
        }


        public static ICommand ALG_ArcSinD(Controls.IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sin", "-1", "deg", x),
                (p, x) => new MathArcSinD(p, x)
            );
        }

        /// <summary>
        /// Reuses MathArcSin's icon rather than drawing its own.
        /// </summary>
        public new static Func<PaintSet, IDrawable> Icon => MathArcSin.Icon;

        public static string CatalogRPN => "ArcSin[x]/Degree";

        public static string CatalogAlg => "ArcSin[▢]/Degree";
    }
}
