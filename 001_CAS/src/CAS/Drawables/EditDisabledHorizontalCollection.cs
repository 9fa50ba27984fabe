/*
 * Horizontal row whose blanks accept only the given acceptance type, whose prefixes the cursor
 * cannot stop on, and whose postfixes are fixed. Backspace is handled only when it comes from a
 * postfix: that postfix, with the function and prefix before it, is removed as a group and
 * replaced by one blank that takes over editing. Backspace from any other child does nothing here
 * and leaves both callbacks null.
 */
using System;
using System.Collections.Generic;
using CAS.Drawables;
using CAS.Math;

namespace CAS.Drawables
{
    class EditDisabledHorizontalCollection : EditHorizontalOperatorCollection
    {
        public EditDisabledHorizontalCollection(CASCalculator.Controls.MathStack stack, EditTextDrawable.AcceptanceType accepts, PaintSet paintSet, Action requestDraw, params IDrawable[] children)
            : base(stack, paintSet, requestDraw, children)
        {
            // Built in the constructor so every blank captures the accepts argument and is made
            // with a final argument of 0.
            BlankMaker = (m, p, r) => { return new EditTextDrawable(m, accepts, p, r, 0); };
        }

        protected override Func<CASCalculator.Controls.MathStack, PaintSet, Action, EditPrefixDrawable> PrefixMaker
        {
            get
            {
                return (m, p, r) => { return new EditDisabledPrefixDrawable(m, p, r); };
            }
        }

        protected override Func<CASCalculator.Controls.MathStack, PaintSet, Action, EditPostfixDrawable> PostfixMaker
        {
            get
            {
                return (m, p, r) => { return new EditFixedPostfixDrawable(m, p, r); };
            }
        }

        protected override Func<CASCalculator.Controls.MathStack, PaintSet, Action, EditTextDrawable> BlankMaker { get; }


        public override void BackspaceAction(IConsoleDrawable sender, out Action OnSuccess, out Action OnCancelled)
        {
            int index = Child.FindIndex(x => x.Drawable == sender);
            OnSuccess = null;
            OnCancelled = null;
            if (index < 0)
                return;

            List<IDrawable> drawablesToRemove = new List<IDrawable>();

            var postfix = sender as EditPostfixDrawable;
            // EditPrefixDrawable derives from EditPostfixDrawable and would pass the cast, so
            // prefixes are excluded explicitly.
            if (postfix == null || sender is EditPrefixDrawable)
                return;
            // Walks left from the sender, taking the postfix, then a function just before it, then
            // a prefix before that, each only if its type matches.
            if (Child[index].Drawable is EditPostfixDrawable)
                drawablesToRemove.Add(Child[index--].Drawable);
            if (Child[index].Drawable is EditFunctionBase)
                drawablesToRemove.Add(Child[index--].Drawable);
            if (Child[index].Drawable is EditPrefixDrawable)
                drawablesToRemove.Add(Child[index--].Drawable);
            foreach (var x in drawablesToRemove)
                RemoveChild(x);
            var blank = BlankMaker(MathStack, PaintSet, RequestDraw);
            // After the walk index sits just left of the removed group, so the blank takes the
            // group's first slot; e.g. a, prefix, function, postfix, b becomes a, blank, b.
            InsertChild(index + 1, blank);
            // The removed postfix raises the change so editing moves to the new blank.
            postfix.RaiseActiveEditChanged(blank);
            _deletePath = null;
            InvalidateMeasure();
            RequestDraw();
        }

    }
}
