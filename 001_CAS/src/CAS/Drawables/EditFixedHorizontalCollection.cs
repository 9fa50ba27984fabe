/*
 * A variant of the editable operator row. Its blanks are text fields built with a fixed acceptance
 * type, and its function wrappers use the fixed prefix and postfix kinds. Backspace acts only on a
 * postfix sender: the postfix, the function and the prefix before it are removed at once, with no
 * highlight and no confirmation, and a blank takes their place. Any other sender leaves the row
 * unchanged, with both callbacks null.
 */
using System;
using System.Collections.Generic;
using CASCalculator.Controls;

namespace CAS.Drawables
{
    class EditFixedHorizontalCollection : EditHorizontalOperatorCollection
    {
        public EditFixedHorizontalCollection(MathStack stack, EditTextDrawable.AcceptanceType accepts, PaintSet paintSet, Action requestDraw, params IDrawable[] children) :
            base(stack, paintSet, requestDraw, children)
        {
            // BlankMaker is a get-only property set here, so every blank this row creates carries
            // the acceptance type given to the constructor.
            BlankMaker = new((m, p, r) => new EditTextDrawable(m, accepts, p, r));
        }

        protected override Func<MathStack, PaintSet, Action, EditPrefixDrawable> PrefixMaker => new((m, p, r) => new EditFixedPrefixDrawable(m, p, r));
        protected override Func<MathStack, PaintSet, Action, EditPostfixDrawable> PostfixMaker => new((m, p, r) => new EditFixedPostfixDrawable(m, p, r));

        protected override Func<MathStack, PaintSet, Action, EditTextDrawable> BlankMaker { get; }

        public override void BackspaceAction(IConsoleDrawable sender, out Action? OnSuccess, out Action? OnCancelled)
        {
            OnSuccess = null;
            OnCancelled = null;

            var index = Child.FindIndex(x => x.Drawable == sender);

            if (index < 0)
            {
                return;
            }

            var drawablesToRemove = new List<IDrawable>();

            if (sender is EditPostfixDrawable && sender is not EditPrefixDrawable)
            {
                var post = (EditPostfixDrawable)sender;

                void AddToDeleteRect(TransformedDrawable drawable)
                {
                    drawablesToRemove.Add(drawable.Drawable);
                }

                // Example: in [prefix, f, postfix] with the postfix at 2 as sender, all three are
                // collected while index falls to -1, so the blank is inserted at 0, where the
                // prefix stood.
                if (Child[index].Drawable is EditPostfixDrawable)
                {
                    AddToDeleteRect(Child[index--]);
                }

                if (Child[index].Drawable is EditFunctionBase)
                {
                    AddToDeleteRect(Child[index--]);
                }

                if (Child[index].Drawable is EditPrefixDrawable)
                {
                    AddToDeleteRect(Child[index--]);
                }

                foreach (var child in drawablesToRemove)
                {
                    RemoveChild(child);
                }

                var newBlank = BlankMaker(MathStack, PaintSet, RequestDraw);
                InsertChild(index + 1, newBlank);
                // The new blank is announced as the active edit, so typing continues in the slot
                // the function occupied.
                post.RaiseActiveEditChanged(newBlank);

                _deletePath = null!;
                InvalidateMeasure();
                RequestDraw();

                return;
            }
        }
    }
}
