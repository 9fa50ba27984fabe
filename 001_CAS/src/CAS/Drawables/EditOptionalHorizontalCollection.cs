/*
 * Horizontal operator row that differs from its base only in its blanks, which accept any input
 * and are built with a final argument of 0.
 */
using System;
using Android.OS;

namespace CAS.Drawables
{
    class EditOptionalHorizontalCollection : EditHorizontalOperatorCollection
    {
        public EditOptionalHorizontalCollection(CASCalculator.Controls.MathStack stack, PaintSet paintSet, Action requestDraw, params IDrawable[] children)
            : base(stack, paintSet, requestDraw, children)
        { }

        protected override Func<CASCalculator.Controls.MathStack, PaintSet, Action, EditTextDrawable> BlankMaker => (m, p, r) => { return new EditTextDrawable(m, EditTextDrawable.AcceptanceType.Everything, p, r, 0); };

    }
}
