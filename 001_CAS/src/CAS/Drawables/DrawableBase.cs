/*
 * Shared base for measured drawables. Each one has a box anchored at the origin whose right and
 * bottom edges subclasses set in PreDraw, a centroid that containers use as the alignment axis,
 * per-instance padding, and a Dirty flag that keeps the measure cached until InvalidateMeasure
 * sets it and notifies listeners through MeasureInvalidated.
 */
using Android.Graphics;
using System;

namespace CAS.Drawables
{
    public abstract class DrawableBase : IDrawable
    {
        /// <summary>
        /// Mutable padding in the drawable's own units; the two-value constructor sets left and
        /// right to the first value and top and bottom to the second.
        /// </summary>
        public class PaddingT
        {
            public PaddingT(float value)
            {
                All = value;
            }
            public PaddingT(float left, float top, float right, float bottom)
            {
                Left = left;
                Top = top;
                Right = right;
                Bottom = bottom;
            }
            public PaddingT(float horizontal, float vertical)
            {
                Left = Right = horizontal;
                Top = Bottom = vertical;
            }

            public float Left { get; set; }
            public float Right { get; set; }
            public float Top { get; set; }
            public float Bottom { get; set; }

            public float Horizontal => Left + Right;
            public float Vertical => Top + Bottom;

            /// <summary>
            /// Write-only shortcut that sets all four sides to one value.
            /// </summary>
            public float All { set => Left = Right = Top = Bottom = value; }
        }


        /// <summary>
        /// The box always starts at the origin, so Width and Height equal Right and Bottom, and
        /// CenterX is half of Right.
        /// </summary>
        public float Left => 0;
        public float Top => 0;
        public float Right { get; protected set; }
        public float Bottom { get; protected set; }
        public float CenterX => (Left + Right) / 2;
        public float CenterY => (Top + Bottom) / 2;
        public float CentroidX { get; protected set; }
        public float CentroidY { get; protected set; }
        public float Width => Right;
        public float Height => Bottom;
        public PaddingT Padding { get; } = new PaddingT(0);
        /// <summary>
        /// Starts true so that the first PreDraw builds the measure.
        /// </summary>
        public bool Dirty { get; protected set; } = true;
        /// <summary>
        /// Static, so a single value is shared by every drawable.
        /// </summary>
        public static float Density { get; set; }
        public static float DensityFactor { get; set; }

        public static bool IsPhone { get; set; }

        public enum Alignment
        {
            Minimum,
            Center,
            Centroid,
            Maximum,
            CentroidToCenter,
            Middle = Center,
            StartCenterAlign = CentroidToCenter,
            Panned,
        }

        protected DrawableBase() { }

        public abstract void Draw(Canvas canvas);
        /// <summary>
        /// A distance of float.MaxValue with no action means no hit. Containers keep only a
        /// strictly smaller distance, so this default is never chosen.
        /// </summary>
        public virtual float ProcessTap(float x, float y, out Action onSuccees)
        {
            onSuccees = null;
            return float.MaxValue;
        }
        public abstract void PreDraw(Canvas canvas);
        /// <summary>
        /// Marks this drawable for remeasure and raises MeasureInvalidated. A DrawableContainer
        /// parent handles that event by invalidating itself, so the flag climbs through every
        /// container ancestor.
        /// </summary>
        public virtual void InvalidateMeasure()
        {
            Dirty = true;
            MeasureInvalidated?.Invoke(this, EventArgs.Empty);
        }
        public event EventHandler MeasureInvalidated;

        public virtual void DebugDraw(Paint paint, Canvas canvas)
        {
            paint.SetARGB(128, 255, 0, 0);
            canvas.DrawRect(Left, Top, Right, Bottom, paint);
            paint.SetARGB(128, 128, 128, 0);
            canvas.DrawLine(Left, CentroidY, Right, CentroidY, paint);
        }
        /// <summary>
        /// A null argument leaves that side unchanged; returns this so calls can be chained.
        /// </summary>
        public DrawableBase SetPadding(float? left = null, float? top = null, float? right = null, float? bottom = null)
        {
            Padding.Left = left ?? Padding.Left;
            Padding.Top = top ?? Padding.Top;
            Padding.Right = right ?? Padding.Right;
            Padding.Bottom = bottom ?? Padding.Bottom;
            return this;
        }
    }
}
