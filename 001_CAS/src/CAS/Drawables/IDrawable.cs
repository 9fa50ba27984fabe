using Android.Graphics;
using System;

namespace CAS.Drawables
{
    public interface IDrawable
    {
        void Draw(Canvas canvas);
        void PreDraw(Canvas canvas);

        void InvalidateMeasure();
        event EventHandler MeasureInvalidated;

        /// <summary>
        /// Returns the distance from the tap, smaller meaning closer, so callers can pick the child
        /// nearest the tap; onSuccees then applies the tap.
        /// </summary>
        float ProcessTap(float x, float y, out Action onSuccees);

        float Left { get; }
        float Top { get; }
        float Right { get; }
        float Bottom { get; }
        float CenterX { get; }
        float CenterY { get; }

        /// <summary>
        /// Centroid is kept apart from Center so pieces of different heights can line up on one
        /// baseline.
        /// </summary>
        float CentroidX { get; }
        float CentroidY { get; }

        float Width { get; }
        float Height { get; }
    }
}
