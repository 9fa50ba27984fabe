/*
 * Wraps one drawable in parentheses that share its Paint. The left parenthesis is inserted as the
 * first child and the right one is appended last.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class ParenWrapDrawable : DrawableWrap
    {
        public ParenWrapDrawable(Paint paint, IDrawable drawable) : base(drawable)
        {
            _lWrap = new ParenLDrawable(paint);
            _rWrap = new ParenRDrawable(paint);
            InsertChild(0, _lWrap);
            AddChild(_rWrap);
        }
    }
}
