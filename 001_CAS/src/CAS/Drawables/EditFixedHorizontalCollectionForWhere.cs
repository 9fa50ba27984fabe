/*
 * Fixed horizontal row where backspace from a postfix removes its postfix, function and prefix
 * group and leaves a blank, and any other backspace is passed up to the parent.
 */
using System;
using System.Collections.Generic;
using CAS.Drawables;

namespace CAS.Drawables
{
    class EditFixedHorizontalCollectionForWhere : EditFixedHorizontalCollection
    {
        public EditFixedHorizontalCollectionForWhere(CASCalculator.Controls.MathStack stack, EditTextDrawable.AcceptanceType accepts, PaintSet paintSet, Action requestDraw, params IDrawable[] children)
            : base(stack, accepts, paintSet, requestDraw, children)
        { }

        public override void BackspaceAction(IConsoleDrawable sender, out Action OnSuccess, out Action OnCancelled)
        {
            int index = Child.FindIndex(x => x.Drawable == sender);
            OnSuccess = null;
            OnCancelled = null;
            if (index < 0)
                return;

            List<IDrawable> drawablesToRemove = new List<IDrawable>();

            var postfix = sender as EditPostfixDrawable;
            // EditPrefixDrawable derives from EditPostfixDrawable, so prefixes must be excluded
            // explicitly or they would pass the cast.
            if (postfix != null && !(sender is EditPrefixDrawable))
            {
                // Walks left from the sender, taking postfix, then function, then prefix, each
                // only if its type matches.
                if (Child[index].Drawable is EditPostfixDrawable)
                    drawablesToRemove.Add(Child[index--].Drawable);
                if (Child[index].Drawable is EditFunctionBase)
                    drawablesToRemove.Add(Child[index--].Drawable);
                if (Child[index].Drawable is EditPrefixDrawable)
                    drawablesToRemove.Add(Child[index--].Drawable);
                foreach (var x in drawablesToRemove)
                    RemoveChild(x);
                var blank = BlankMaker(MathStack, PaintSet, RequestDraw);
                // index now sits just left of the removed group, so index + 1 is its first slot;
                // e.g. a group at 1 to 3 leaves index 0 and the blank goes in at 1.
                InsertChild(index + 1, blank);
                postfix.RaiseActiveEditChanged(blank);
                _deletePath = null;
                InvalidateMeasure();
                RequestDraw();
                return;
            }
            // Any other sender, prefixes included, leaves the decision and the callbacks to the
            // parent.
            Parent?.BackspaceAction(this, out OnSuccess, out OnCancelled);
        }
    }
}
