/*
 * Places stretchable left and right floor marks, sharing one paint, around a drawable.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class FloorWrapDrawable : DrawableWrap
    {
        public FloorWrapDrawable(Paint paint, IDrawable drawable) : base(drawable)
        {
            _lWrap = new FloorLDrawable(paint);
            _rWrap = new FloorRDrawable(paint);
            // The left piece is inserted at index 0 to come first, and the right piece is appended
            // to come last.
            InsertChild(0, _lWrap);
            AddChild(_rWrap);
        }
    }
}
