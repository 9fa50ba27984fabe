/*
 * Cell before a function that may hold only "" or "-". Split moves its text into a new plain cell
 * joined by a multiply operator, and Isolate uses the order that puts the text first.
 */
using System;
using System.Reflection;
using Android.Graphics;
using Android.OS;
using CAS;

namespace CAS.Drawables
{
    public class EditPrefixDrawable : EditPostfixDrawable
    {

        public EditPrefixDrawable(CASCalculator.Controls.MathStack stack, PaintSet paintSet, Action requestDraw, string text = "")
            : base(stack, paintSet, requestDraw)
        {
            Text = text;
        }

        public override bool BeginCheck
        {
            get
            {
                // Unlike the postfix, an empty cell counts as at the beginning, not the end.
                return CursorBegin;
            }
        }

        public override bool EndCheck
        {
            get
            {
                return CursorEnd && !CursorBegin;
            }
        }

        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                // Allows "-" as well as "", and SetText skips the postfix setter, which would
                // reject "-".
                if (value != "" && value != "-")
                    throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
                SetText(value);
            }
        }

        public override EditTextDrawable Isolate()
        {
            return Split(false);
        }

        /// <summary>
        /// Moves this cell's text into a new plain cell, clears this one, and replaces it in the
        /// parent with a row of both joined by a multiply operator. thisFirst gives this, ×or∙,
        /// text; false gives text, ×, this. E.g. Isolate on "-" yields "-", ×, empty prefix, with
        /// editing after the "-".
        /// </summary>
        public override EditTextDrawable Split(bool thisFirst = true)
        {
            var parent = Parent;
            var text = new EditTextDrawable(MathStack, PaintSet, RequestDraw, 0);
            text.Text = ActualText;
            Text = "";
            var replace = thisFirst ?
                new EditHorizontalOperatorCollection(MathStack, PaintSet, RequestDraw, this, new TimesOrDotProductDrawable(PaintSet), text) :
                new EditHorizontalOperatorCollection(MathStack, PaintSet, RequestDraw, text, new TimesDrawable(PaintSet), this);
            parent.Replace(this, replace);
            CursorPosition = -1;
            // Cursor leaves this cell and goes to the end of the moved text, which then becomes
            // the active edit.
            text.CursorPosition = text.ActualText.Length;
            RaiseActiveEditChanged(text);
            return text;
        }

    }
}
