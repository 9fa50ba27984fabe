/*
 * Function editor whose argument list grows and shrinks as the user edits. Each argument is an
 * EditHorizontalOperatorCollection, and NeedsExpand is hooked to the last text cell of the last
 * argument, so typing there appends a new blank argument. Whenever the argument list changes,
 * UpdateDrawable rebuilds the drawing and the recorded MeasureInvalidated handlers are moved onto
 * the new one. Backspace in an empty optional argument deletes it, while the first and the first
 * _numFixed arguments are only walked past.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using CAS.Math;
using Android.Graphics;

namespace CAS.Drawables
{
    public class EditFunctionVariant : EditFunctionBase
    {
        /// <summary>
        /// Makes the blank argument appended each time the last argument receives text.
        /// </summary>
        private readonly Func<EditHorizontalOperatorCollection> _blankMaker;
        /// <summary>
        /// Count of leading arguments that backspace never deletes; the first argument is kept even
        /// when this is 0.
        /// </summary>
        private readonly uint _numFixed;

        public EditFunctionVariant(
            Func<IDrawable[], IDrawable> wrapMaker,
            Func<PaintSet, MathBase[], MathBase> maker,
            Action requestDraw,
            Func<EditHorizontalOperatorCollection> blankMaker,
            params IConsoleDrawable[] parameters)
            : this(wrapMaker, maker, requestDraw, blankMaker, 0, parameters)
        { }

        public EditFunctionVariant(
            Func<IDrawable[], IDrawable> wrapMaker,
            Func<PaintSet, MathBase[], MathBase> maker,
            Action requestDraw,
            Func<EditHorizontalOperatorCollection> blankMaker,
            uint numFixed,
            params IConsoleDrawable[] parameters)
            : base(wrapMaker, null, requestDraw, parameters)
        {
            _numFixed = numFixed;
            _blankMaker = blankMaker;
            // Builds the math node from each argument's ToMath result with nulls dropped, so
            // arguments giving no math never reach maker.
            _maker = (p) => { return maker(p, Child.Select(x => x.ToMath(p)).Where(x => x != null).ToArray()); };

            ((Child.Last() as EditHorizontalOperatorCollection).Child.Last().Drawable as EditTextDrawable).TextChanged += NeedsExpand;
            // A last argument that already holds more than one child counts as filled, so a
            // trailing blank is appended at once.
            if ((Child.Last() as EditHorizontalOperatorCollection).Child.Count > 1)
                NeedsExpand((Child.Last() as EditHorizontalOperatorCollection).Child.Last().Drawable as EditTextDrawable, EventArgs.Empty);
        }

        /// <summary>
        /// Unhooks itself from the sender, appends a blank, then hooks the new last cell, so the
        /// trigger always follows the end of the list.
        /// </summary>
        void NeedsExpand(object sender, EventArgs e)
        {
            (sender as EditTextDrawable).TextChanged -= NeedsExpand;
            AddChild(_blankMaker());
            // Handlers are detached from the old Drawable and reattached after UpdateDrawable, so
            // subscribers follow the rebuilt drawing.
            foreach (var x in _listeners)
                Drawable.MeasureInvalidated -= x;
            UpdateDrawable();
            foreach (var x in _listeners)
                Drawable.MeasureInvalidated += x;
            RequestDraw();
            ((Child.Last() as EditHorizontalOperatorCollection).Child.Last().Drawable as EditTextDrawable).TextChanged += NeedsExpand;
        }

        /// <summary>
        /// Copy of every MeasureInvalidated handler, kept so they can be moved when Drawable is
        /// replaced.
        /// </summary>
        List<EventHandler> _listeners = new List<EventHandler>();
        public override event EventHandler MeasureInvalidated
        {
            add
            {
                _listeners.Add(value);
                base.MeasureInvalidated += value;
            }
            remove
            {
                _listeners.Remove(value);
                base.MeasureInvalidated -= value;
            }
        }

        public override void BackspaceAction(IConsoleDrawable sender, out Action OnSuccess, out Action OnCancelled)
        {
            // Arguments are compared directly rather than through Drawable; a sender not found
            // gives -1 and falls through to the base.
            int index = Child.FindIndex(x => x == sender);
            OnSuccess = null;
            OnCancelled = null;
            // Deletes only an empty argument that is not the first, not fixed and not the trailing
            // one; e.g. with _numFixed 1 and arguments a, b, blank, an empty b at 1 is removed.
            if (index > 0 && index >= _numFixed && index + 1 < Child.Count && Child[index].IsEmpty())
            {
                Child[index].Parent = null;
                Child.RemoveAt(index);

                foreach (var x in _listeners)
                    Drawable.MeasureInvalidated -= x;
                UpdateDrawable();
                foreach (var x in _listeners)
                    Drawable.MeasureInvalidated += x;
                RequestDraw();

                // Cursor goes to the end of the previous argument; the last cell's hook is then
                // removed and added again so it is attached once.
                Child[index - 1].Activate(false, this);
                ((Child.Last() as EditHorizontalOperatorCollection).Child.Last().Drawable as EditTextDrawable).TextChanged -= NeedsExpand;
                ((Child.Last() as EditHorizontalOperatorCollection).Child.Last().Drawable as EditTextDrawable).TextChanged += NeedsExpand;
            } else if (index + 1 == Child.Count)
            {
                // Backspace in the trailing argument moves left instead of deleting it.
                CursorLeft(Child[index]);
            } else if (index < _numFixed && index > 0)
            {
                // Fixed arguments after the first are never removed; the cursor only steps left.
                CursorLeft(Child[index]);
            } else
            {
                // The first argument and any non-empty one are left to the base.
                base.BackspaceAction(sender, out OnSuccess, out OnCancelled);
            }
        }
    }
}
