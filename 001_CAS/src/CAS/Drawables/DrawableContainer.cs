/*
 * Lays child drawables out in a row or a column and draws each one through its own transform.
 * Every child is wrapped in a TransformedDrawable that pairs it with a SafeMatrix.
 * AlignHorizontally or AlignVertically, called from a subclass's PreDraw, first runs PreDraw on
 * each child to get its size, then rebuilds every matrix and sets the container's own box and
 * centroid. Draw and ProcessTap reuse those matrices: forward to draw, and inverted to map a tap
 * into each child's space. Children's MeasureInvalidated events are forwarded as this container's
 * own invalidation.
 */
using Android.Graphics;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CAS.Drawables
{
    /// <summary>
    /// Pairs a child with the transform that places it inside its parent; the SafeMatrix is built
    /// from the values of the given Matrix.
    /// </summary>
    public class TransformedDrawable
    {
        public SafeMatrix Matrix { get; set; }
        public IDrawable Drawable { get; }
        public TransformedDrawable(IDrawable drawable) : this(drawable,new Matrix()) { }
        public TransformedDrawable(IDrawable drawable,Matrix matrix)
        {
            Matrix = new SafeMatrix(matrix);
            Drawable = drawable;
        }
    }
    public class TransformedDrawableList : List<TransformedDrawable>
    {
        public TransformedDrawableList() :base() { }
    }
    public abstract class DrawableContainer : DrawableBase,IDrawableContainer
    {
        /// <summary>
        /// Padding is zeroed here, so containers start with no padding; children are added in order
        /// through AddChild.
        /// </summary>
        public DrawableContainer(params IDrawable[] children)
        {
            Padding.All = 0;
            foreach(var c in children)
                AddChild(c);
        }

        /// <summary>
        /// Subscribing to the child's event is what lets its invalidation reach this container.
        /// AddChild, AddRange, InsertChild and InsertRange all subscribe, while RemoveChild(int)
        /// unsubscribes.
        /// </summary>
        public virtual void AddChild(IDrawable child)
        {
            child.MeasureInvalidated += Child_MeasureInvalidated;
            Child.Add(new TransformedDrawable(child));
        }
        public virtual void AddRange(IDrawable[] children)
        {
            foreach (var child in children)
                child.MeasureInvalidated += Child_MeasureInvalidated;
            Child.AddRange(children.Select(x=>new TransformedDrawable(x)));
        }
        public virtual void InsertChild(int index, IDrawable child)
        {
            child.MeasureInvalidated += Child_MeasureInvalidated;
            Child.Insert(index,new TransformedDrawable(child));
        }
        public virtual void InsertRange(int index, IDrawable[] children)
        {
            foreach (var child in children)
                child.MeasureInvalidated += Child_MeasureInvalidated;
            Child.InsertRange(index,children.Select(x => new TransformedDrawable(x)));
        }
        /// <summary>
        /// Removes every entry whose drawable is the same reference. It walks backwards so that
        /// removals don't shift indices still to be checked, and returns true if at least one entry
        /// was removed.
        /// </summary>
        public virtual bool RemoveChild(IDrawable child)
        {
            var result = false;
            for (var i = Child.Count - 1; i >= 0; i--)
            {
                if (child == Child[i].Drawable)
                    result = RemoveChild(i) || result;
            }
            return result;
        }
        /// <summary>
        /// An out-of-range index is ignored and returns false; otherwise the handler is detached
        /// before the entry is removed.
        /// </summary>
        public virtual bool RemoveChild(int index)
        {
            var result = false;
            if (index >= 0 && index < Child.Count)
            {
                Child[index].Drawable.MeasureInvalidated -= Child_MeasureInvalidated;
                Child.RemoveAt(index);
                result = true;
            }
            return result;
        }
        private void Child_MeasureInvalidated(object sender, EventArgs e)
        {
            InvalidateMeasure();
        }
        /// <summary>
        /// Each child is drawn with its matrix concatenated onto the canvas between Save and
        /// Restore, so one child's transform never leaks into the next.
        /// </summary>
        public override void Draw(Canvas canvas)
        {
            foreach (var child in Child)
            {
                canvas.Save();
                canvas.Concat(child.Matrix.ToMatrix());
                child.Drawable.Draw(canvas);
                canvas.Restore();
            }
        }
        /// <summary>
        /// Draws this box and its centroid line, then recurses into each child under that child's
        /// transform. A MathBase child is handled through its Drawable when that is a DrawableBase.
        /// </summary>
        public override void DebugDraw(Paint paint, Canvas canvas)
        {
            base.DebugDraw(paint, canvas);
            foreach (var child in Child)
            {
                canvas.Save();
                canvas.Concat(child.Matrix.ToMatrix());
                if (child.Drawable is DrawableBase)
                    (child.Drawable as DrawableBase).DebugDraw(paint, canvas);
                else
                if (child.Drawable is CAS.Math.MathBase)
                {
                    if ((child.Drawable as CAS.Math.MathBase).Drawable is DrawableBase)
                        ((child.Drawable as CAS.Math.MathBase).Drawable as DrawableBase).DebugDraw(paint, canvas);
                }
                canvas.Restore();
            }
        }

        /// <summary>
        /// Places children left to right. maximum collects how far any child reaches above the
        /// alignment axis and minimum how far any reaches below it, using the selectors chosen for
        /// the alignment; their sum plus padding gives the height. For Centroid, take one child of
        /// height 10 with centroid 4 and another of height 20 with centroid 12: maximum is 12,
        /// minimum is max(6, 8) = 8, Bottom is 20 and CentroidY is 12, so the first child moves
        /// down 8 and the second moves 0.
        /// </summary>
        public void AlignHorizontally(Alignment alignment, Canvas canvas)
        {
            Func<IDrawable, int, float> maximumSelector, minimumSelector;
            Action<TransformedDrawable, int> setPosition;
            var maximum = 0f;
            var minimum = 0f;
            switch (alignment)
            {
                // Minimum lines up top edges: the tallest height goes into minimum, and each child
                // is placed at the top padding.
                case Alignment.Minimum:
                    maximumSelector = (drawable, index) => 0;
                    minimumSelector = (drawable, index) => drawable.Height;
                    setPosition = (child, index) => child.Matrix.PreTranslate(0, Padding.Top + (Top - child.Drawable.Top));
                    break;
                // Maximum lines up bottom edges against Bottom minus the bottom padding.
                case Alignment.Maximum:
                    maximumSelector = (drawable, index) => drawable.Height;
                    minimumSelector = (drawable, index) => 0;
                    setPosition = (child, index) => child.Matrix.PreTranslate(0, (Bottom - child.Drawable.Bottom) - Padding.Bottom);
                    break;
                case Alignment.Center:
                    maximumSelector = (drawable, index) => drawable.CenterY;
                    minimumSelector = maximumSelector;
                    setPosition = (child, index) => child.Matrix.PreTranslate(0, Padding.Top + (CenterY - child.Drawable.CenterY));
                    break;
                // The first child aligns on its centroid and the others on their centers, all
                // meeting at the container's CentroidY.
                case Alignment.CentroidToCenter:
                    maximumSelector = (drawable, index) => index == 0 ? drawable.CentroidY : drawable.CenterY;
                    minimumSelector = (drawable, index) => index == 0 ? drawable.Bottom - drawable.CentroidY : drawable.CenterY;
                    setPosition = (child, index) => child.Matrix.PreTranslate(0, Padding.Top + (CentroidY - (index == 0 ? child.Drawable.CentroidY : child.Drawable.CenterY)));
                    break;
                case Alignment.Panned:
                    // Panned raises the first child above the axis and lowers the last one below it,
                    // the others centered on it, as in the icon of nPr.
                    maximumSelector = (drawable, index) => index == 0 ? drawable.Height : index == Child.Count - 1 ? 0 : drawable.CenterY;
                    minimumSelector = (drawable, index) => index == 0 ? 0 : index == Child.Count - 1 ? drawable.Height : drawable.CenterY;
                    setPosition = (child, index) => child.Matrix.PreTranslate(0, Padding.Top + maximum - (index == 0 ? child.Drawable.Height : index == Child.Count - 1 ? 0 : child.Drawable.CenterY));
                    break;
                // Centroid, and any value not listed above, aligns every child on its centroid.
                default:
                    maximumSelector = (drawable, index) => drawable.CentroidY;
                    minimumSelector = (drawable, index) => drawable.Bottom - drawable.CentroidY;
                    setPosition = (child, index) => child.Matrix.PreTranslate(0, Padding.Top + (CentroidY - child.Drawable.CentroidY));
                    break;
            }
            var accumulator = Padding.Left;
            for (var i = 0; i < Child.Count; i++)
            {
                // PreDraw has to run before Width, Height or the centroids are read, because
                // children compute those values there.
                Child[i].Drawable.PreDraw(canvas);
                // Reset drops the positions from the previous layout so that repeated calls don't
                // stack translations.
                Child[i].Matrix.Reset();
                Child[i].Matrix.PreTranslate(accumulator, 0);
                accumulator += Child[i].Drawable.Width;
                maximum = System.Math.Max(maximum, maximumSelector.Invoke(Child[i].Drawable, i));
                minimum = System.Math.Max(minimum, minimumSelector.Invoke(Child[i].Drawable, i));
            }
            // The container's width is the sum of the child widths plus both paddings.
            Right = accumulator + Padding.Right;
            Bottom = Padding.Top + maximum + minimum + Padding.Bottom;

            CentroidX = CenterX;
            // Only the centroid-based alignments put the axis at the top padding plus the reach
            // above it; the others use the box center.
            if (alignment == Alignment.Centroid || alignment == Alignment.CentroidToCenter)
                CentroidY = Padding.Top + maximum;
            else
                CentroidY = CenterY;
            // Vertical offsets need the final Bottom, CenterY and CentroidY, so they run in a
            // second pass and are pre-translated after the horizontal offset already in each
            // matrix.
            for (var i = 0; i < Child.Count; i++)
                setPosition.Invoke(Child[i], i);
        }
        /// <summary>
        /// Column counterpart of AlignHorizontally: children are stacked downward from Padding.Top
        /// and aligned along x with the same maximum/minimum scheme. CentroidY comes from the child
        /// at centroidIndex, its centroid mapped through its final matrix. For example, if that
        /// child sits below a first child of height 10, with top padding 0 and its own centroid at
        /// 3, CentroidY is 13. An index outside the list falls back to CenterY.
        /// </summary>
        public void AlignVertically(Alignment alignment, int centroidIndex, Canvas canvas)
        {
            Func<IDrawable, float> maximumSelector, minimumSelector;
            Action<TransformedDrawable> setPosition;
            var maximum = 0f;
            var minimum = 0f;
            switch (alignment)
            {
                case Alignment.Minimum:
                    maximumSelector = drawable => 0;
                    minimumSelector = drawable => drawable.Width;
                    setPosition = child => child.Matrix.PreTranslate(Padding.Left + (Left - child.Drawable.Left), 0);
                    break;
                case Alignment.Maximum:
                    maximumSelector = drawable => drawable.Width;
                    minimumSelector = drawable => 0;
                    setPosition = child => child.Matrix.PreTranslate(Right - child.Drawable.Right - Padding.Right, 0);
                    break;
                case Alignment.Center:
                    maximumSelector = drawable => drawable.CenterX;
                    minimumSelector = maximumSelector;
                    setPosition = child => child.Matrix.PreTranslate(Padding.Left + (CenterX - child.Drawable.CenterX), 0);
                    break;
                default:
                    maximumSelector = drawable => drawable.CentroidX;
                    minimumSelector = drawable => drawable.Right - drawable.CentroidX;
                    setPosition = child => child.Matrix.PreTranslate(Padding.Left + (CentroidX - child.Drawable.CentroidX), 0);
                    break;
            }
            var accumulator = Padding.Top;
            foreach (var child in Child)
            {
                child.Drawable.PreDraw(canvas);
                child.Matrix.Reset();
                child.Matrix.PreTranslate(0, accumulator);
                accumulator += child.Drawable.Height;
                maximum = System.Math.Max(maximum, maximumSelector.Invoke(child.Drawable));
                minimum = System.Math.Max(minimum, minimumSelector.Invoke(child.Drawable));
            }
            Bottom = accumulator + Padding.Bottom;
            Right = Padding.Left + maximum + minimum + Padding.Right;

            // Only Centroid puts the x axis at the left padding plus the widest reach left of the
            // centroids.
            if (alignment == Alignment.Centroid)
                CentroidX = Padding.Left + maximum;
            else
                CentroidX = CenterX;
            foreach (var child in Child)
                setPosition.Invoke(child);
            if (0 <= centroidIndex && centroidIndex < Child.Count)
            {
                var pts = new[] { Child[centroidIndex].Drawable.CentroidX, Child[centroidIndex].Drawable.CentroidY };
                Child[centroidIndex].Matrix.MapPoints(pts);
                CentroidY = pts[1];
            }
            else
                CentroidY = CenterY;
        }
        /// <summary>
        /// Maps the tap into each child's local space with the inverse of that child's matrix and
        /// asks the child for a distance. Only a strictly smaller distance replaces the current
        /// best, so on a tie the earlier child keeps its action. With no children it returns
        /// float.MaxValue and a null action.
        /// </summary>
        public override float ProcessTap(float x, float y, out Action onSuccees)
        {
            var minDistance = float.MaxValue;
            onSuccees = null;
            var pt = new float[] { x, y };
            var d = 0f;
            var s = default(Action);
            var inverted = new Matrix();
            foreach (var child in Child)
            {
                // The point is reset for each child because MapPoints overwrites it in place.
                pt[0] = x;
                pt[1] = y;
                child.Matrix.Invert(inverted);
                inverted.MapPoints(pt);
                d = child.Drawable.ProcessTap(pt[0], pt[1], out s);
                if (d < minDistance)
                {
                    minDistance = d;
                    onSuccees = s;
                }
            }
            return minDistance;
        }

        /// <summary>
        /// Children in drawing and layout order; index 0 is the leftmost or topmost.
        /// </summary>
        public TransformedDrawableList Child { get; } = new TransformedDrawableList();
    }
}
