using System;

namespace CAS.Drawables
{
    /// <summary>
    /// Prefix frame of a fixed collection: it takes no input of its own, so what the slot may hold
    /// is decided by the collection's blanks.
    /// </summary>
    public class EditFixedPrefixDrawable : EditPrefixDrawable
    {
        public EditFixedPrefixDrawable(CASCalculator.Controls.MathStack stack, PaintSet paintSet, Action requestDraw)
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
