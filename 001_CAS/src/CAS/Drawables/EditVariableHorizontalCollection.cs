/*
 * Fixed row whose blanks accept only variables, passed to the base as AcceptanceType.Variables,
 * and whose prefix and postfix cells come from variable-specific factories.
 */
using System;
using Android.OS;

namespace CAS.Drawables
{
    class EditVariableHorizontalCollection : EditFixedHorizontalCollection
    {
        public EditVariableHorizontalCollection(CASCalculator.Controls.MathStack stack, PaintSet paintSet, Action requestDraw, params IDrawable[] children)
            : base(stack, EditTextDrawable.AcceptanceType.Variables, paintSet, requestDraw, children)
        { }

        protected override Func<CASCalculator.Controls.MathStack, PaintSet, Action, EditPrefixDrawable> PrefixMaker
        {
            get
            {
                // The prefix made here also accepts only variables, and Isolate swaps it and the
                // two cells after it for a blank.
                return (m, p, r) => { return new EditVariablePrefixDrawable(m, p, r); };
            }
        }

        protected override Func<CASCalculator.Controls.MathStack, PaintSet, Action, EditPostfixDrawable> PostfixMaker
        {
            get
            {
                return (m, p, r) => { return new EditVariablePostfixDrawable(m, p, r); };
            }
        }
    }
}
