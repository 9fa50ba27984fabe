/*
 * Represents an operand raised to the power −2. ValueMaker builds the engine value as that operand
 * to the power −2. The node draws as the operand in optional parentheses with a superscript "-2"
 * at 67% size. RPN and algebraic entry commands create it, and ToConsole rebuilds it in an
 * editable form. Priority and Associative are handed to ParenWrap when the child is drawn, so they
 * control whether the child gets parentheses.
 */
using System;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    using Controls = CASCalculator.Controls;

    public class MathInvSqr : MathBase
    {
        /// <summary>
        /// The base constructor runs before this check and already receives the parameters. The
        /// check then rejects any count but one, so passing two operands throws.
        /// </summary>
        public MathInvSqr(Drawables.PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // Builds operand^(-2) with a long exponent. For an operand of 3 this is 3^(-2), which
            // is 1/9 as a number.
            return parameters[0].Power(-2L);
        }
        public override Drawables.IConsoleDrawable ToConsole(Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw)
        {
            // Only a node with one child can be turned into console form. Any other count falls
            // through to the exception below.
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => new Drawables.SuperscriptDrawable(new Drawables.ParenWrapDrawable(p.Optional, x), new Drawables.ScaleDrawable(0.67f, new Drawables.TextDrawable("-2", p.Serif, false))),
                    (p, x) => new MathInvSqr(p, x)
                );
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static ICommand RPN_InvSqr(Controls.IStackSource p)
        {
            return BasicAction1(p, x => new MathInvSqr(p.QuestionPaintSet, x));
        }
        public static ICommand ALG_InvSqr(Controls.IConsole console)
        {
            // The preview drawing is the same one ToConsole uses: the operand in optional
            // parentheses followed by the scaled "-2" superscript.
            return ALG_RearFunction1(console, Drawables.EditTextDrawable.AcceptanceType.Functions,
                x => new Drawables.SuperscriptDrawable(new Drawables.ParenWrapDrawable(console.PaintSet.Optional, x), new Drawables.ScaleDrawable(0.67f, new Drawables.TextDrawable("-2", console.PaintSet.Serif, false))),
                (p, x) => new MathInvSqr(p, x)
            );
        }


        public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => p => new Drawables.HorizontalArrayDrawable(Drawables.DrawableBase.Alignment.Minimum,
            new Drawables.TextDrawable("x", p.SerifItalic, false),
            new Drawables.ScaleDrawable(0.67f, new Drawables.TextDrawable("-2", p.Serif, true).SetPadding(0f)));

        public override Drawables.IDrawable AnswerHint(Drawables.PaintSet paintSet)
        {
            return null;
        }
        /// <summary>
        /// DrawableMaker passes Priority, together with Associative, to ParenWrap when it draws the
        /// child.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;
        public override bool LeftToRight => false;

        public override Func<Drawables.IDrawable> DrawableMaker => () => new Drawables.SuperscriptDrawable(Child[0].ParenWrap(Priority, Associative, true, false), new Drawables.ScaleDrawable(0.67f, new Drawables.TextDrawable("-2", PaintSet.Serif, false)));
    }
}
