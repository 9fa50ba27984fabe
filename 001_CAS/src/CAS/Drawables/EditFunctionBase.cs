/*
 * Base for editable function nodes: it owns a list of child edit slots, a layout drawable built
 * from them, and a maker that turns the node into a MathBase. Measure invalidation bubbles up,
 * because children added through AddChild or InsertChild call InvalidateMeasure. That method
 * raises this node's event only when the node goes from clean to dirty, and PreDraw clears the
 * flag after pre-drawing the children and the layout. Cursor moves go to a neighbouring child or
 * out to Parent. BackspaceAction builds a translucent red highlight that Draw paints over the
 * layout, and returns callbacks that either replace this node with one child or just clear the
 * highlight.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public partial class EditFunctionBase : IConsoleDrawable, IDrawable, IDrawableContainer
    {
        /// <summary>
        /// Builds the math value from a PaintSet; subclasses that pass null to the base assign it
        /// themselves.
        /// </summary>
        protected Func<PaintSet, MathBase> _maker;
        /// <summary>
        /// Used by UpdateDrawable to rebuild the layout from the row count and current children.
        /// </summary>
        private readonly Func<int, IDrawable[], IDrawable> _wrapMaker;
        /// <summary>
        /// Non-null only while a deletion is pending between BackspaceAction and one of its
        /// callbacks.
        /// </summary>
        protected Path _deletePath;
        public List<IConsoleDrawable> Child { get; } = new List<IConsoleDrawable>();
        public Type ReturnType = typeof(MathBase);

        /// <summary>
        /// Dirty starts true, so the InvalidateMeasure calls from AddRange and at the end raise no
        /// event during construction. This constructor leaves _wrapMaker unset, so UpdateDrawable
        /// needs one of the wrap-maker constructors.
        /// </summary>
        public EditFunctionBase(IDrawable drawable, Func<PaintSet, MathBase> maker, Action requestDraw, params IConsoleDrawable[] parameters)
        {
            RequestDraw = requestDraw;

            AddRange(parameters);
            Drawable = drawable;
            _maker = maker;
            InvalidateMeasure();
        }

        /// <summary>
        /// The wrap maker lays out the children, now as one row and again on each UpdateDrawable.
        /// </summary>
        public EditFunctionBase(Func<int, IDrawable[], IDrawable> wrapMaker, Func<PaintSet, MathBase> maker, Action requestDraw, params IConsoleDrawable[] parameters)
            : this(wrapMaker(1, parameters), maker, requestDraw, parameters)
        {
            _wrapMaker = wrapMaker;
        }

        /// <summary>
        /// Adapts a layout maker that ignores the row count into the two-argument form.
        /// </summary>
        public EditFunctionBase(Func<IDrawable[], IDrawable> wrapMaker, Func<PaintSet, MathBase> maker, Action requestDraw, params IConsoleDrawable[] parameters)
            : this((rows, children) => wrapMaker(children), maker, requestDraw, parameters) { }

        /// <summary>
        /// Row count passed to the wrap maker on rebuild; the matrix subclass returns its Rows.
        /// </summary>
        protected virtual int _rows => 1;

        /// <summary>
        /// Assigns a new object to Drawable, so handlers subscribed to the old layout drawable stay
        /// on the old one; subclasses move their listeners across this call.
        /// </summary>
        protected virtual void UpdateDrawable()
        {
            Drawable = _wrapMaker(_rows, Child.ToArray());
            InvalidateMeasure();
        }

        public IDrawable Drawable { get; protected set; }
        public Action RequestDraw { get; set; }

        /// <summary>
        /// The highlight is painted after the layout so that it covers it.
        /// </summary>
        public void Draw(Canvas canvas)
        {
            Drawable.Draw(canvas);

            if (_deletePath!=null)
                canvas.DrawPath(_deletePath, DeletePaint);
        }

        /// <summary>
        /// Children are pre-drawn before the layout that holds them, and nothing runs until
        /// something invalidates the measure again.
        /// </summary>
        public void PreDraw(Canvas canvas)
        {
            if (!Dirty) return;
            foreach (var val in Child)
                val.PreDraw(canvas);
            Drawable.PreDraw(canvas);
            Dirty = false;
        }

        /// <summary>
        /// Because the event is raised only on the clean-to-dirty change, a burst of child
        /// invalidations before the next PreDraw sends a single event up the tree.
        /// </summary>
        public void InvalidateMeasure()
        {
            if (!Dirty)
            {
                Dirty = true;
                MeasureInvalidated?.Invoke(this, EventArgs.Empty);
            }
        }

        public virtual event EventHandler MeasureInvalidated;
        public bool Dirty { get; protected set; } = true;
        public float Left => Drawable.Left;
        public float Top => Drawable.Top;
        public float Right => Drawable.Right;
        public float Bottom => Drawable.Bottom;
        public float CenterX => Drawable.CenterX;
        public float CenterY => Drawable.CenterY;
        public float CentroidX => Drawable.CentroidX;
        public float CentroidY => Drawable.CentroidY;
        public float Width => Drawable.Width;
        public float Height => Drawable.Height;

        public virtual MathBase ToMath(PaintSet paintSet)
        {
            return _maker(paintSet);
        }

        /// <summary>
        /// A function node always counts as non-empty, so a sibling's IsEmpty check in
        /// BackspaceAction never treats it as a blank slot.
        /// </summary>
        public bool IsEmpty() => false;

        public IConsoleDrawable Parent { get; set; }

        public bool Replace(IConsoleDrawable oldChild, IConsoleDrawable newChild)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Replaces all children with the new child
        /// </summary>
        /// <param name="newChild"></param>
        /// <returns></returns>
        public bool ReplaceAll(IConsoleDrawable newChild)
        {
            throw new NotImplementedException();
        }

        public void CursorLeft(IConsoleDrawable sender)
        {
            int index = Child.FindIndex(x => x == sender);
            // Senders that are not children are ignored.
            if (index < 0) return;

            if (--index >= 0)
            {
                // Go to the child to the left of the sender
                Child[index].Activate(false, sender);
            }
            else
            {
                // If index < 0, then we will exit this function
                // from the left
                Parent?.CursorLeft(this);
            }
        }

        public void CursorRight(IConsoleDrawable sender)
        {
            int index = Child.FindIndex(x => x == sender);
            if (index < 0) return;

            if (++index < Child.Count)
            {
                // Go to the child to the right of the sender
                Child[index].Activate(true, sender);
            }
            else
            {
                // If index >= length, then we will exit this function
                // from the right
                Parent?.CursorRight(this);
            }
        }

        public void CursorUp(IConsoleDrawable sender)
        {
            throw new NotImplementedException();
        }

        public void CursorDown(IConsoleDrawable sender)
        {
            throw new NotImplementedException();
        }

        IConsoleDrawable IConsoleDrawable.ReplaceAcceptance(EditTextDrawable.AcceptanceType acceptance) => this;

        /// <summary>
        /// Add the child container.
        /// </summary>
        /// <param name="child">the child object.</param>
        public virtual void AddChild(IDrawable child)
        {
            if (!(child is IConsoleDrawable temp1))
                throw new InvalidCastException();

            temp1.MeasureInvalidated += Child_MeasureInvalidated;
            temp1.Parent = this;
            Child.Add(temp1);
            InvalidateMeasure();
        }

        /// <summary>
        /// Add the range of child containers.
        /// </summary>
        /// <param name="children">the range of child containers.</param>
        public virtual void AddRange(IDrawable[] children)
        {
            foreach (var child in children)
                AddChild(child);
        }

        /// <summary>
        /// Same bookkeeping as AddChild, but at a position; List.Insert throws
        /// ArgumentOutOfRangeException unless 0 &lt;= index &lt;= Count.
        /// </summary>
        public virtual void InsertChild(int index, IDrawable child)
        {
            if (!(child is IConsoleDrawable temp1))
                throw new InvalidCastException();

            child.MeasureInvalidated += Child_MeasureInvalidated;
            temp1.Parent = this;
            Child.Insert(index, temp1);
            InvalidateMeasure();
        }

        public virtual void InsertRange(int index, IDrawable[] children)
        {
            // The index advances so the range keeps its order: inserting [a, b] at 2 puts a at 2
            // and b at 3.
            foreach (var child in children)
                InsertChild(index++, child);
        }

        public virtual bool RemoveChild(IDrawable child)
        {
            bool removed = false;
            // Walks backwards so that removing at i does not shift entries still to be visited.
            // Every occurrence is removed, and RemoveChild(i) sits before || so it always runs.
            for (int i = Child.Count - 1; i >= 0; i--)
            {
                if (child == Child[i])
                    removed = RemoveChild(i) || removed;
            }

            return removed;
        }

        public virtual bool RemoveChild(int index)
        {
            bool removed = false;
            // Out-of-range indexes change nothing and return false.
            if (index >= 0 && index < Child.Count)
            {
                Child[index].MeasureInvalidated -= Child_MeasureInvalidated;
                Child[index].Parent = null;
                Child.RemoveAt(index);
                removed = true;
                InvalidateMeasure();
            }

            return removed;
        }

        private void Child_MeasureInvalidated(object sender, EventArgs e)
            => InvalidateMeasure();

        public void Activate(bool movingRight, IDrawable relative)
        {
            // With nothing to focus, the cursor passes straight through in the direction it was
            // moving.
            if (Child.Count == 0)
            {
                if (movingRight)
                    Parent.CursorRight(this);
                else
                    Parent.CursorLeft(this);
            }
            else
            {
                if (movingRight)
                {
                    int startIndex = 0;
                    // The search starts at relative's own index, not after it, and starts at 0
                    // when relative is not a child.
                    if (!(relative is null))
                    {
                        startIndex = Child.FindIndex(x => x == relative);
                        if (startIndex < 0) startIndex = 0;
                    }

                    for (var i = startIndex; i < Child.Count; i++)
                    {
                        // Find the first child that is the best for activation from the left.
                        if (Child[i] is IConsoleDrawable tempChild)
                        {
                            tempChild.Activate(true, null);
                            return;
                        }
                    }
                }
                else
                {
                    var startIndex = Child.Count - 1;
                    if (!(relative is null))
                    {
                        startIndex = Child.FindIndex(x => x == relative);
                        if (startIndex < 0) startIndex = Child.Count - 1;
                    }

                    for (var i = startIndex; i >= 0; i--)
                    {
                        // Find the last child that is the best for activation from the right.
                        if (Child[i] is IConsoleDrawable tempChild)
                        {
                            tempChild.Activate(false, null);
                            return;
                        }
                    }
                }

                // Search failed (no child could be activated) so move from here
                // to somewhere else.
                Parent.Activate(movingRight, this);
            }
        }

        /// <summary>
        /// Returns the smallest distance that any part of the layout reports for the tap, together
        /// with that part's action. It returns float.MaxValue and a null action when the layout is
        /// not a DrawableContainer.
        /// </summary>
        public float ProcessTap(float x, float y, out Action onSuccees)
        {
            float minDistance = float.MaxValue;
            onSuccees = null;

            float[] point = new float[2] { x, y };
            float tempTap = 0.0f;
            Action tempOnSuccess = null;
            Matrix tempInverseMatrix = new Matrix();

            if (Drawable is DrawableContainer d)
            {
                foreach (TransformedDrawable tempDrawable in d.Child)
                {
                    // MapPoints overwrites point in place, so point is reset to the screen tap
                    // before each child's inverse matrix is applied.
                    point[0] = x;
                    point[1] = y;

                    tempDrawable.Matrix.Invert(tempInverseMatrix);
                    tempInverseMatrix.MapPoints(point);

                    tempTap = tempDrawable.Drawable.ProcessTap(point[0], point[1], out tempOnSuccess);

                    // The comparison is strict, so on a tie the earlier child keeps the tap.
                    if (tempTap < minDistance)
                    {
                        minDistance = tempTap;
                        onSuccees = tempOnSuccess;
                    }
                }
            }

            return minDistance;
        }

        /// <summary>
        /// Offers to delete this function while keeping one child. The kept child is marked by a
        /// hole in the highlight and, on success, takes this node's place in Parent.
        /// </summary>
        public virtual void BackspaceAction(IConsoleDrawable sender, out Action OnSuccess, out Action OnCancelled)
        {
            int index = Child.FindIndex(x => x == sender);
            // Returns the bounds of drawableToFind mapped through every matrix from it up to the
            // root layout, or null when it is not in the tree.
            RectF FindSenderBounds(TransformedDrawable drawableToCheck, IDrawable drawableToFind)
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
                            var bound = FindSenderBounds(child, drawableToFind);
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

            // A sender that is not a child should not actually happen
            if (index >= 0)
            {
                bool fromRight = true;

                // Sometimes BackspaceAction has two options on what to delete...
                // Here it deletes the first non-empty element on the left (and selects
                // it).  If nothing appropriate to the left then it will delete first element on
                // the right.

                if ((index > 0) && Child[index].IsEmpty() && !Child[index - 1].IsEmpty())
                {
                    // Example: an empty sender whose left neighbour holds text makes that
                    // neighbour the child that is kept, and it is later activated as if moving
                    // left.
                    index--;
                    fromRight = false;
                }

                // Which element should be deleted?
                var rectProcessing = new RectF(Left, Top, Right, Bottom);
                _deletePath = new Path();

                // Widen the highlight over the neighbouring symbols in the parent collection
                if (Parent is EditHorizontalOperatorCollection operatorCollection)
                {
                    int q = operatorCollection.Child.FindIndex(x => x.Drawable == this);
                    // Widening needs a left neighbour; the right neighbour's width is added only
                    // when there is also one on the left.
                    if (q > 0)
                    {
                        rectProcessing.Left -= operatorCollection.Child[q - 1].Drawable.Width;
                        if (q + 1 < operatorCollection.Child.Count)
                            rectProcessing.Right += operatorCollection.Child[q + 1].Drawable.Width;
                    }
                }
                // This first rounded rect covers the whole function, widened as above.
                _deletePath.AddRoundRect(rectProcessing, 5, 5, Path.Direction.Cw);
                var senderBounds = FindSenderBounds(new TransformedDrawable(Drawable), Child[index]);
                // The kept child's rect is added counter-clockwise. With the Path's default
                // winding fill, the opposite direction cuts a hole, so the kept child is not
                // tinted.
                if (senderBounds!=null)
                    _deletePath.AddRoundRect(senderBounds, 5, 5, Path.Direction.Ccw);

                // index is captured after the possible decrement, so the callback keeps the chosen
                // child, which is activated with movingRight equal to fromRight.
                OnSuccess = (() => {
                                Parent.Replace(this, Child[index]);
                                Child[index].Activate(fromRight, null);
                                _deletePath = null;

                                RequestDraw();
                             });

                OnCancelled = (() => {
                                    _deletePath = null;
                                    RequestDraw();
                                });

                RequestDraw();
            }
        }

        /// <summary>
        /// A single translucent red Paint shared by all instances and created on first use.
        /// </summary>
        private static Paint DeletePaint => _deletePaint.Value;

        private static Lazy<Paint> _deletePaint = new Lazy<Paint>(() =>
        {
            var q = new Paint();
            q.SetARGB(0x20, 0xff, 0x00, 0x00);

            return q;
        });
    }
}
