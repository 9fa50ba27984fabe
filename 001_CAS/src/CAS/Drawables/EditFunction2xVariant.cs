/*
 * Edits a function whose argument slots grow two at a time: editing text in a watched trailing
 * slot inserts a new pair of blank slots, and backspace inside the pairs offers to delete a whole
 * pair. The constructors pass the children to EditFunctionBase and then hook TextChanged on up to
 * three trailing slots. NeedsExpand and the backspace success callback both unhook those handlers,
 * change Child, rebuild the layout with UpdateDrawable and hook them again. The overridden
 * MeasureInvalidated records its subscribers so they can be moved from the discarded layout
 * drawable to the rebuilt one.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Android.Graphics;
using CAS.resx;
using CAS.Math;

namespace CAS.Drawables
{
    public class EditFunction2xVariant : EditFunctionBase
    {
        /// <summary>
        /// Each call yields one new blank slot; NeedsExpand inserts one from each, first from
        /// _blankMaker1 and then from _blankMaker2.
        /// </summary>
        private readonly Func<EditHorizontalOperatorCollection> _blankMaker1, _blankMaker2;
        /// <summary>
        /// Count of leading children outside the pairs; pair positions in BackspaceAction are
        /// counted from this index.
        /// </summary>
        private readonly uint _numFixed = 0;
        /// <summary>
        /// Count of trailing children kept after the pairs; new pairs are inserted just before
        /// them.
        /// </summary>
        private readonly uint _numFixedEnd = 0;
        /// <summary>
        /// Choose which of the last, second-last and third-last children have their text watched
        /// for growth; the shorter constructors watch only the last.
        /// </summary>
        private bool _last1 = true, _last2 = false, _last3 = false;
        /// <summary>
        /// Every handler added to this object's MeasureInvalidated, kept so it can be detached from
        /// and re-attached to the layout drawable each time that drawable is rebuilt.
        /// </summary>
        private List<EventHandler> _listeners = new List<EventHandler>(); 

        public EditFunction2xVariant(
            Func<IDrawable[], IDrawable> wrapMaker,
            Func<PaintSet, MathBase[], MathBase> maker,
            Action requestDraw,
            Func<EditHorizontalOperatorCollection> blankMaker1,
            Func<EditHorizontalOperatorCollection> blankMaker2,
            params IConsoleDrawable[] parameters)
            : this(
                wrapMaker,
                maker,
                requestDraw,
                blankMaker1,
                blankMaker2,
                0,
                parameters)
        {
        }

        public EditFunction2xVariant(
            Func<IDrawable[], IDrawable> wrapMaker,
            Func<PaintSet, MathBase[], MathBase> maker,
            Action requestDraw,
            Func<EditHorizontalOperatorCollection> blankMaker1,
            Func<EditHorizontalOperatorCollection> blankMaker2,
            uint numFixed,
            params IConsoleDrawable[] parameters)
            : base(wrapMaker, null, requestDraw, parameters)
        {
            _numFixed = numFixed;

            _blankMaker1 = blankMaker1;
            _blankMaker2 = blankMaker2;
            // The base receives a null maker; this replacement converts the children at call time,
            // so slots added later are included in ToMath.
            _maker = p => maker(p, Child.Select(x=>x.ToMath(p)).ToArray());

            _registerListeners();
        }

        public EditFunction2xVariant(
            Func<IDrawable[], IDrawable> wrapMaker,
            Func<PaintSet, MathBase[], MathBase> maker,
            Action requestDraw,
            Func<EditHorizontalOperatorCollection> blankMaker1,
            Func<EditHorizontalOperatorCollection> blankMaker2,
            uint numFixed,
            uint numFixedEnd, 
            bool last1,
            bool last2,
            bool last3,
            params IConsoleDrawable[] parameters)
            : base(wrapMaker, null, requestDraw, parameters)
        {
            _numFixed = numFixed;
            _numFixedEnd = numFixedEnd;

            _blankMaker1 = blankMaker1;
            _blankMaker2 = blankMaker2;
            _maker = p => maker(p, Child.Select(x => x.ToMath(p)).ToArray());

            _last1 = last1;
            _last2 = last2;
            _last3 = last3;

            _registerListeners();
        }

        /// <summary>
        /// Each watched child must be an EditHorizontalOperatorCollection whose last element's
        /// Drawable is an EditTextDrawable, or the casts throw InvalidCastException; the Count
        /// checks skip a flag whose child does not exist, such as _last3 with two children.
        /// </summary>
        private void _registerListeners()
        {
            if (_last1 && Child.Count >= 1)
                ((EditTextDrawable)((EditHorizontalOperatorCollection)Child[Child.Count - 1])
                    .Child
                    .Last()
                    .Drawable)
                    .TextChanged += NeedsExpand;
            if (_last2 && Child.Count >= 2)
                ((EditTextDrawable)((EditHorizontalOperatorCollection)Child[Child.Count - 2])
                    .Child
                    .Last()
                    .Drawable)
                    .TextChanged += NeedsExpand;
            if (_last3 && Child.Count >= 3)
                ((EditTextDrawable)((EditHorizontalOperatorCollection)Child[Child.Count - 3])
                    .Child
                    .Last()
                    .Drawable)
                    .TextChanged += NeedsExpand;
        }


        /// <summary>
        /// Mirrors _registerListeners index for index and is called before Child changes, while the
        /// positions counted from the end still point at the hooked slots.
        /// </summary>
        private void _unregisterListeners()
        {
            if (_last1 && Child.Count >= 1)
                ((EditTextDrawable)((EditHorizontalOperatorCollection)Child[Child.Count - 1])
                    .Child
                    .Last()
                    .Drawable)
                    .TextChanged -= NeedsExpand;
            if (_last2 && Child.Count >= 2)
                ((EditTextDrawable)((EditHorizontalOperatorCollection)Child[Child.Count - 2])
                    .Child
                    .Last()
                    .Drawable)
                    .TextChanged -= NeedsExpand;
            if (_last3 && Child.Count >= 3)
                ((EditTextDrawable)((EditHorizontalOperatorCollection)Child[Child.Count - 3])
                    .Child
                    .Last()
                    .Drawable)
                    .TextChanged -= NeedsExpand;
        }

        /// <summary>
        /// Example with three children and _numFixedEnd 1: the first insert goes to index 2, making
        /// four children, and the second to index 3, so the blanks sit at 2 and 3 and the fixed
        /// child moves to 4.
        /// </summary>
        private void NeedsExpand(object sender, EventArgs e) 
        {
            // Unhooks first, because after the inserts the watched end positions refer to the new
            // blanks, and the old slots would otherwise keep triggering growth.
            _unregisterListeners();
            InsertChild(Child.Count-(int)_numFixedEnd, _blankMaker1());
            InsertChild(Child.Count-(int)_numFixedEnd, _blankMaker2());

            // UpdateDrawable replaces Drawable, so the recorded subscribers are taken off the old
            // layout drawable and put on the new one.
            foreach(var listener in _listeners)
                Drawable.MeasureInvalidated -= listener;
            UpdateDrawable();
            foreach (var listener in _listeners)
                Drawable.MeasureInvalidated += listener;


            RequestDraw();
            _registerListeners();
        }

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

            int index = Child.FindIndex(x => x == sender);
            // Searches the transformed layout tree for drawableToFind and returns its bounds
            // mapped through each matrix on the way back up, giving root-layout coordinates, or
            // null when it is not found.
            RectF FindBounds(TransformedDrawable drawableToCheck, IDrawable drawableToFind)
            {
                if (drawableToCheck.Drawable == drawableToFind)
                {
                    var senderBounds = new RectF(drawableToCheck.Drawable.Left, drawableToCheck.Drawable.Top, drawableToCheck.Drawable.Right, drawableToCheck.Drawable.Bottom);
                    drawableToCheck.Matrix.MapRect(senderBounds);
                    return senderBounds;
                }
                else
                {
                    if (drawableToCheck.Drawable is DrawableContainer d)
                    {
                        foreach (var child in d.Child)
                        {
                            var bound = FindBounds(child, drawableToFind);
                            if (bound != null)
                            {
                                drawableToCheck.Matrix.MapRect(bound);
                                return bound;
                            }
                        }
                    }
                }
                return null;
            }
            OnSuccess = null;
            OnCancelled = null;

            // * <-
            // ^ ^
            if((index+1==Child.Count) || (index+2==Child.Count))
            {
                // The last two children are never deleted as a pair; backspace just moves into the
                // previous child.
                CursorLeft(Child[index]);
            }
            // * <=
            // < ^
            else if(index >= _numFixed)
            {
                // Rounds down to the start of the sender's pair, counted from _numFixed. Example
                // with _numFixed 1: index 3 or 4 gives (2 or 3)/2*2+1 = 3, so the pair is children
                // 3 and 4.
                var firstChild = (index - (int)_numFixed) / 2 * 2 + (int)_numFixed;
                var secondChild = firstChild + 1;

                // If pairs coincide, delete element pair on the left and move the marker
                var d = new TransformedDrawable(Drawable);
                // The pair's combined bounds become the rounded highlight that Draw paints until a
                // callback clears _deletePath.
                var senderBounds = FindBounds(d, Child[firstChild]);
                senderBounds.Union(FindBounds(d, Child[secondChild]));

                _deletePath = new Android.Graphics.Path();
                _deletePath.AddRoundRect(senderBounds, 5, 5, Android.Graphics.Path.Direction.Cw);

                OnSuccess = (() => {
                    _unregisterListeners();
                    // The higher index is removed first so that firstChild still addresses the
                    // pair's first slot.
                    RemoveChild(secondChild);
                    RemoveChild(firstChild);
                    _registerListeners();
                    _deletePath = null;
                    foreach (var listener in _listeners)
                        Drawable.MeasureInvalidated -= listener;
                    UpdateDrawable();
                    foreach (var listener in _listeners)
                        Drawable.MeasureInvalidated += listener;
                    // Puts the cursor in the child just before the removed pair, or in the first
                    // child when the pair started at 0.
                    Child[System.Math.Max(firstChild - 1, 0)].Activate(false, null);
                    RequestDraw();
                    
                });

                OnCancelled = (() => {
                    _deletePath = null;
                    RequestDraw();
                });

                RequestDraw();
            }
            else if(index>0)
                CursorLeft(Child[index]);
            else
                base.BackspaceAction(sender, out OnSuccess, out OnCancelled);
            
        }
    }
}
