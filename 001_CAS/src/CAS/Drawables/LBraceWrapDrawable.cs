/*
 * Wraps a drawable by inserting a BraceLDrawable, with no height set yet, before it as the first
 * child.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class LBraceWrapDrawable : DrawableWrap
    {
        public LBraceWrapDrawable(Paint paint, IDrawable drawable) : base(drawable)
        {
            _lWrap = new BraceLDrawable(paint);
            Child.Insert(0, new TransformedDrawable(_lWrap));
        }
    }
}
