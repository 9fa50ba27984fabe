/*
 * Represents the cosine of an angle in degrees as a node with one child. It is drawn with the
 * serif "cos" label and evaluated as Cos of the argument times the Degree symbol. Both the
 * constructor and ValueMaker throw ArgumentException unless exactly one argument is given.
 * ToConsole, RPN_CosD and ALG_CosD each give the base helpers a drawable maker and a factory that
 * builds a new MathCosD. Console editing, stack entry and algebraic entry therefore all end at
 * this constructor.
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
    public class MathCosD : MathDegreeFunction
        {
        #region fields and constructors

        public MathCosD(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif,
            "cos",
            parameters)
            {
            // The base constructor has already taken the parameters when this runs, so a wrong
            // count is reported only after base construction.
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

            // For an argument of 60 this builds Cos[60*Degree], so the engine treats the value as
            // 60 degrees and not 60 radians.
            return Org.Renvavo.Core.Expression.F
                .Cos(Org.Renvavo.Core.Expression.F.Times(parameters[0], Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Degree));
            }
        #endregion

        #region Console

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
            {
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => EditDrawableMaker(p, () => p.Serif, "cos", x),
                (p, x) => new MathCosD(p, x));
            }
        #endregion

        #region RPN

        public static ICommand RPN_CosD(IStackSource p)
            {
            return BasicAction1(p, x => new MathCosD(p.QuestionPaintSet, x));
            }
        #endregion

        #region Algebraic

        public static ICommand ALG_CosD(IConsole console)
            {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "cos", x),
                (p, x) => new MathCosD(p, x));
            }
        #endregion

        #region Multi-use functions

        /// <summary>
        /// Uses MathCos's icon, so this node and plain cosine share one icon; only the catalog
        /// strings below tell them apart.
        /// </summary>
        public new static Func<PaintSet, IDrawable> Icon => MathCos.Icon;

        public new static string CatalogRPN => "Cos[x*Degree]";

        public new static string CatalogAlg => "Cos[▢*Degree]";

        #endregion
        }
    }
