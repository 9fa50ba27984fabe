using System;

namespace CAS.Drawables
{
    /// <summary>
    /// Postfix frame of a fixed collection: it takes no input of its own, so nothing can be joined
    /// after the slot's content; backspace still removes it.
    /// </summary>
    public class EditFixedPostfixDrawable : EditPostfixDrawable
    {
        public EditFixedPostfixDrawable(CASCalculator.Controls.MathStack stack, PaintSet paintSet, Action requestDraw)
            : base(stack, paintSet, requestDraw)
        {
            Acceptance = AcceptanceType.None;
        }

        public override EditTextDrawable Isolate()
        {
            return this;
        }
    }
}
