/*
 * Represents the sine of an angle in degrees as a node with one child. It is drawn with the same
 * serif "sin" label as radian sine and evaluated as Sin of the argument times Degree. Both the
 * constructor and ValueMaker throw ArgumentException unless exactly one argument is given.
 * ToConsole, RPN_SinD and ALG_SinD each give the base helpers a drawable maker and a factory that
 * builds a new MathSinD. MathSin's RPN_SinX and ALG_SinX also construct this class when they pick
 * degrees.
 */
using System;
using System.Collections.Immutable;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator;
using CASCalculator.Controls;
using Xamarin.Forms;

namespace CAS.Math
    {
    public class MathSinD : MathDegreeFunction
        {
        #region fields and constructors

        public MathSinD(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif,
            "sin",
            parameters)
            {
            // The count is checked only after the base constructor has received the parameters.
            if (parameters.Length != 1)
                {
                throw new ArgumentException(
                    string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                        MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                        MethodBase.GetCurrentMethod()!.Name));
                }
            }

        #endregion

        #region static versions of methods

        public new static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
            {
            if (parameters.Length != 1)
                {
                throw new ArgumentException(
                    string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                        MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                        MethodBase.GetCurrentMethod()!.Name));
                }

            // For an argument of 30 this builds Sin[30*Degree], so the engine takes the angle as
            // 30 degrees; plain MathSin would take 30 as radians.
            return Org.Renvavo.Core.Expression.F
                .Sin(Org.Renvavo.Core.Expression.F.Times(parameters[0], Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Degree));
            }
        #endregion

        #region Console

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
            {
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => EditDrawableMaker(p, () => p.Serif, "sin", x),
                (p, x) => new MathSinD(p, x));
            }
        #endregion

        #region RPN

        public static ICommand RPN_SinD(IStackSource p)
            {
            // Unlike RPN_SinX, this always builds the degree form, whatever the choice TrigAction1
            // would make.
            return BasicAction1(p, x => new MathSinD(p.QuestionPaintSet, x));
            }
        #endregion

        #region Algebraic

        public static ICommand ALG_SinD(IConsole console)
            {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "sin", x),
                ((p, x) => new MathSinD(p, x)));
            }
        #endregion

        #region Multi-use functions

        /// <summary>
        /// Uses MathSin's icon, so the two sine forms look alike; CatalogRPN and CatalogAlg show
        /// the *Degree factor that tells them apart.
        /// </summary>
        public new static Func<PaintSet, IDrawable> Icon => MathSin.Icon;

        public new static string CatalogRPN => "Sin[x*Degree]";

        public new static string CatalogAlg => "Sin[▢*Degree]";

        #endregion
        }
    }
