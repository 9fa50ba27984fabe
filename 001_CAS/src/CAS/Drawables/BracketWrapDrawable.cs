/*
 * Places stretchable left and right square brackets, sharing one paint, around a drawable.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class BracketWrapDrawable : DrawableWrap
    {
        public BracketWrapDrawable(Paint paint, IDrawable drawable) : base(drawable)
        {
            _lWrap = new BracketLDrawable(paint);
            _rWrap = new BracketRDrawable(paint);
            // Inserting at index 0 puts the left piece before existing children, and appending
            // puts the right piece after them.
            InsertChild(0, _lWrap);
            AddChild(_rWrap);
        }
    }
}
