/*
 * Represents the inverse secant in degrees as a one-argument node, drawn in a serif face as "sec"
 * with a "-1" superscript and a "deg" subscript. ValueMaker gives its value. ToConsole, the RPN
 * command and the algebraic command each build a MathArcSecD through the base class helpers. They
 * all use the same three label strings, so the edit-time drawing and the finished drawing match.
 */
using System;
using Xamarin.Forms;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CAS.resx;
using System.Windows.Input;
using CASCalculator.Controls;

namespace CAS.Math
{
    public class MathArcSecD : MathFunctionBase
    {
        /// <summary>
        /// Label, superscript and subscript are passed as "sec", "-1" and "deg", and the paint is
        /// chosen lazily as the serif face. Exactly one argument is accepted; any other count
        /// throws.
        /// </summary>
        public MathArcSecD(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "sec", "-1", "deg", parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
            {
                // Dividing by the Degree symbol turns the radian result into degrees. For example,
                // ArcSec[2] is Pi/3, and Pi/3 divided by Pi/180 gives 60.
                return F.Divide(F.ArcSec(parameters[0]), F.IBuiltInSymbol.Degree);
            }
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => MathFunctionBase.EditDrawableMaker(p, () => { return p.Serif; }, "sec", "-1", "deg", x), (p, x) => new MathArcSecD(p, x));
        }
        #region RPN Commands

        public static ICommand RPN_ArcSecD(IStackSource p)
        {
            return BasicAction1(p, x => new MathArcSecD(p.QuestionPaintSet, x));
        }
        #endregion

        #region Algebraic Commands

        public static ICommand ALG_ArcSecD(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, (x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => { return console.PaintSet.Serif; }, "sec", "-1", "deg", x), (p, x) => new MathArcSecD(p, x));
        }
        #endregion
        /// <summary>
        /// Reuses the icon of the plain arc secant instead of drawing its own.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon { get { return MathArcSec.Icon; } }
        public static string CatalogRPN { get { return "ArcSec[x]/Degree"; } }
        public static string CatalogAlg { get { return "ArcSec[▢]/Degree"; } }
    }
}
