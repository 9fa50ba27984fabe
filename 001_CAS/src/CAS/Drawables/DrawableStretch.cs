/*
 * Base for path drawables that are rebuilt to fit a requested height. PreDraw(height, canvas)
 * stores the height and runs the subclass's PreDraw(canvas), which builds _path from
 * _desiredHeight and _paint; Draw then paints the cached path.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public abstract class DrawableStretch : DrawableBase
    {
        protected float _desiredHeight;
        protected readonly Paint _paint;
        protected Path _path;
        public DrawableStretch(float desiredHeight, Paint paint) : this(paint)
        {
            _desiredHeight = desiredHeight;
        }
        public DrawableStretch(Paint paint)
        {
            _paint = paint;
            //Here the padding is relative to font size.
            Padding.All = _paint.TextSize / 10;
        }

        /// <summary>
        /// Returns early only when the drawable is clean, the height is unchanged and a path
        /// exists. Otherwise it raises MeasureInvalidated so that a containing layout remeasures,
        /// then rebuilds with the new height.
        /// </summary>
        public void PreDraw(float desiredHeight, Canvas canvas)
        {
            if (!Dirty && desiredHeight == _desiredHeight && _path != null)
                return;
            Dirty = true;
            InvalidateMeasure();
            _desiredHeight = desiredHeight;
            PreDraw(canvas);
            Dirty = false;
        }

        public override void Draw(Canvas canvas)
        {
            // The path is drawn with the canvas scale divided by Density, and the scale is
            // restored afterward.
            canvas.Scale(1 / Density, 1 / Density);
            try
            {
                canvas.DrawPath(_path, _paint);
            }
            catch
            {
                Dirty = true;
                _path = null;
                PreDraw(canvas);
                canvas.DrawPath(_path, _paint);
            }
            canvas.Scale(Density, Density);
        }
        public void SetCentroidY(float newCentroidY)
        {
            CentroidY = newCentroidY;
        }
    }
}
