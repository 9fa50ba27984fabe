/*
 * Represents binary subtraction as an operator node with exactly two children, evaluated as the
 * engine's Subtract of the first child minus the second. ToConsole and ALG_Subtract draw it with
 * SubtractDrawable. DrawableMaker places a "−" between the children through
 * HorizontalOperatorMaker. BetterUnnegate produces the negated form. It uses MathPlus when the
 * first child can itself be unnegated, and otherwise it swaps the operands.
 */
using System;
using System.Collections.Immutable;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Xamarin.Forms;

namespace CAS.Math
    {
    public class MathSubtract : MathOperatorBase
        {
        #region fields and constructors

        public MathSubtract(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
            {
            if (parameters.Length != 2)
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
            if (parameters.Length != 2)
                {
                throw new ArgumentException(
                    string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                        MethodBase.GetCurrentMethod()!.DeclaringType!.Name,
                        MethodBase.GetCurrentMethod()!.Name));
                }

            // For the arguments 7 and 2 this builds Subtract[7, 2], the first argument being the
            // minuend.
            return Org.Renvavo.Core.Expression.F.Subtract(parameters[0], parameters[1]);
            }
        #endregion

        #region Console

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
            {
            return ToConsoleMaker(p => new SubtractDrawable(p), mathStack, paintSet, requestDraw);
            }
        #endregion

        #region RPN

        public static ICommand RPN_Subtract(IStackSource p)
            {
            // BasicAction2 passes y and x in that order, and y becomes the minuend, giving y − x.
            return BasicAction2(p, ((y, x) => new MathSubtract(p.QuestionPaintSet, y, x)));
            }
        #endregion

        #region Algebraic

        public static ICommand ALG_Subtract(IConsole console)
            {
            // Only a shared SubtractDrawable instance is given here. No MathSubtract factory is
            // passed, unlike the one-argument functions.
            return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Functions,
                new SubtractDrawable(console.PaintSet));
            }

        #endregion

        #region Multi-use functions

        public static new Func<PaintSet, IDrawable> Icon => p => new TextDrawable("−", p.SansBold);
        public override IDrawable AnswerHint(PaintSet paintSet) => null;
        public override PriorityEnum Priority => PriorityEnum.PriorityAddSubtract;

        public override Func<IDrawable> DrawableMaker =>
            HorizontalOperatorMaker(this, "−", PaintSet.Serif);
        #endregion

        public override MathBase BetterUnnegate()
            {
            // A non-null result from the first child means it can be unnegated, so the negation is
            // built with MathPlus.FromIExprNegate from this node's Value.
            if (Child[0].BetterUnnegate() != null)
                {
                return MathPlus.FromIExprNegate(Value, PaintSet);
                }

            // Otherwise the negation is made by swapping the operands: 3 − 5 becomes 5 − 3, which
            // equals −(3 − 5).
            return new MathSubtract(PaintSet, Child[1], Child[0]);
            }
        }
    }
