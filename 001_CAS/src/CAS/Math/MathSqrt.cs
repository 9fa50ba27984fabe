/*
 * Represents a square root as a node with one child, evaluated as the engine's Sqrt and drawn as a
 * radical sign over the child. The constructor and ValueMaker both throw ArgumentException unless
 * exactly one argument is given. ToConsole, RPN_Sqrt and ALG_Sqrt each give the base helpers a
 * RadicalDrawable maker and a factory that builds a new MathSqrt. DrawableMaker draws the node's
 * own first child with the node's own paint set.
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
    public class MathSqrt : MathBase
        {
        #region fields and constructors

        public MathSqrt(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
            {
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

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
            {
            if (parameters.Length != 1)
                {
                throw new ArgumentException(
                    string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                        MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                        MethodBase.GetCurrentMethod()!.Name));
                }

            // For an argument of 8 this gives Sqrt[8]; any simplification is left to the engine.
            return Org.Renvavo.Core.Expression.F.Sqrt(parameters[0]);
            }

        #endregion

        #region Console

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
            {
            // Unlike the trig nodes, the console drawable is a RadicalDrawable around the edited
            // child, not a text label followed by an argument.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => new RadicalDrawable(p.Serif, x),
                (p, x) => new MathSqrt(p, x));
            }
        #endregion

        #region RPN

        public static ICommand RPN_Sqrt(IStackSource p)
            {
            return BasicAction1(p, x => new MathSqrt(p.QuestionPaintSet, x));
            }

        #endregion

        #region Algebraic

        public static ICommand ALG_Sqrt(IConsole console)
            {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => new RadicalDrawable(console.PaintSet.Serif, x),
                (p, x) => new MathSqrt(p, x));
            }
        #endregion

        #region Multi-use functions

        /// <summary>
        /// The icon is a radical over an italic x, standing for the general argument.
        /// </summary>
        public static new Func<PaintSet, IDrawable> Icon =>
            p => new RadicalDrawable(p.Serif, new TextDrawable("x", p.SerifItalic));

        public override IDrawable AnswerHint(PaintSet paintSet) => null;

        /// <summary>
        /// Sqrt takes the power and root precedence level and is not marked left-to-right.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;
        public override bool LeftToRight => false;

        /// <summary>
        /// Child[0] is safe to index because the constructor guarantees exactly one child. PaintSet
        /// is the node's own, so a clone made with another paint set draws with that set.
        /// </summary>
        public override Func<IDrawable> DrawableMaker =>
            () => new RadicalDrawable(
                PaintSet.Serif, Child[0]);

        public static new string CatalogRPN => "Sqrt[x]";

        public static new string CatalogAlg => "Sqrt[▢]";

        #endregion
        }
    }
