/*
 * Text cell placed after a function that cannot hold text of its own: setting anything but an
 * empty string throws. Its cursor checks and Isolate decide how editing leaves it, and IsEmpty
 * stays false so rows keep it.
 */
using System;
using System.Reflection;
using Android.Graphics;
using Android.OS;
using CAS;

namespace CAS.Drawables
{
    public class EditPostfixDrawable : EditTextDrawable
    {
        public EditPostfixDrawable(CASCalculator.Controls.MathStack stack, PaintSet paintSet, Action requestDraw)
            : base(stack, paintSet, requestDraw, -1)
        { }

        public override void Draw(Canvas canvas)
        {
            base.Draw(canvas);
        }

        public override bool BeginCheck
        {
            get
            {
                // With no text, begin and end coincide; that case counts as the end, not the
                // beginning.
                return CursorBegin && !CursorEnd;
            }
        }

        public override bool EndCheck
        {
            get
            {
                return CursorEnd;
            }
        }

        public override string Text
        {
            get
            {
                return ActualText;
            }
            set
            {
                // Only the empty string is allowed; any other value throws with this type's and
                // setter's names in the message.
                if (value != "")
                    throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
                base.Text = value;
            }
        }

        public override EditTextDrawable Isolate()
        {
            // Isolating splits the cell using Split's default order.
            return Split();
        }

        public override bool IsEmpty()
        {
            return false; // for collections to know whether they should remove this child
        }

    }
}
