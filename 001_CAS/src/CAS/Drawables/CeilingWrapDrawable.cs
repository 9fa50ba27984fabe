/*
 * Places stretchable left and right ceiling marks, sharing one paint, around a drawable.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class CeilingWrapDrawable : DrawableWrap
    {
        public CeilingWrapDrawable(Paint paint, IDrawable drawable) : base(drawable)
        {
            _lWrap = new CeilingLDrawable(paint);
            _rWrap = new CeilingRDrawable(paint);
            // The left piece goes to index 0 so it comes first, and the right piece is appended
            // last.
            InsertChild(0, _lWrap);
            AddChild(_rWrap);
        }
    }
}
