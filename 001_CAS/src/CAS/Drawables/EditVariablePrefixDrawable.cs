/*
 * Prefix cell for variable rows: it accepts only variables and, when isolated inside a row, gives
 * up its slot and the two children after it to a new blank that takes over editing. Outside a row,
 * or when not found, Isolate returns itself.
 */
using System;

namespace CAS.Drawables
{
    class EditVariablePrefixDrawable : EditPrefixDrawable
    {
        public EditVariablePrefixDrawable(CASCalculator.Controls.MathStack stack, PaintSet paintSet, Action requestDraw)
            : base(stack, paintSet, requestDraw, "")
        {
            Acceptance = EditTextDrawable.AcceptanceType.Variables;
        }

        public override EditTextDrawable Isolate()
        {
            if (!(Parent is EditHorizontalOperatorCollection parent))
                return this;
            int childIndex = parent.Child.FindIndex(x => x.Drawable == this);
            if (childIndex < 0)
                return this;
            // Removed from the highest index down so earlier indices stay valid; e.g. at 2,
            // children 4, 3 and 2 go.
            parent.RemoveChild(childIndex + 2);
            parent.RemoveChild(childIndex + 1);
            parent.RemoveChild(childIndex);

            var blank = new EditTextDrawable(MathStack, PaintSet, RequestDraw, 0);
            parent.InsertChild(childIndex, blank);
            RaiseActiveEditChanged(blank);
            return blank;
        }

        public override string Cursor
        {
            get
            {
                // Drawn as a space then an underscore instead of the inherited cursor.
                return " _";
            }
        }
    }
}
