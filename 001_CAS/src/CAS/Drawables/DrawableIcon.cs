/*
 * Base for icons drawn as one path with a shared Paint, padded by a tenth of the text size. Draw
 * renders _path in pixel units.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public abstract class DrawableIcon : DrawableBase, IDrawable
    {
        protected readonly Paint _paint;
        protected Path _path;

        public DrawableIcon(Paint paint)
        {
            _paint = paint;

            Padding.All = _paint.TextSize / 10f;
        }

        public override void Draw(Canvas canvas)
        {
            // Undoes the caller's Density scale so the path draws in pixels. The scale is restored
            // afterwards.
            canvas.Scale(1 / Density, 1 / Density);

            try
            {
                canvas.DrawPath(_path, _paint);
            }
            catch
            {
                // If drawing fails, for example before any path exists, it forces a relayout
                // through PreDraw to rebuild _path and draws once more.
                Dirty = true;
                _path = null;
                PreDraw(canvas);
                canvas.DrawPath(_path, _paint);
            }

            canvas.Scale(Density, Density);
        }
    }
}
