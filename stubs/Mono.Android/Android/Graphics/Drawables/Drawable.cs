// Stand-in for Android.Graphics.Drawables.Drawable.
namespace Android.Graphics.Drawables
{
    public abstract class Drawable
    {
        public Rect Bounds { get; } = new Rect();

        /// <summary>
        /// Only stores the bounds, whereas Android also calls onBoundsChange when they change.
        /// </summary>
        public void SetBounds(int left, int top, int right, int bottom) => Bounds.Set(left, top, right, bottom);

        public abstract void Draw(Canvas canvas);
        public abstract void SetAlpha(int alpha);
        public abstract void SetColorFilter(ColorFilter colorFilter);
        public abstract int Opacity { get; }
    }
}
