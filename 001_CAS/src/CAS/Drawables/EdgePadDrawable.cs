namespace CAS.Drawables
{
    /// <summary>
    /// Holds one child whose given edges take new padding; the edges left null keep theirs.
    /// </summary>
    public class EdgePadDrawable : HorizontalArrayDrawable
    {
        public EdgePadDrawable(IDrawable child, float? left = null, float? top = null, float? right = null, float? bottom = null) : base(child)
        {
            (child as DrawableBase)?.SetPadding(left, top, right, bottom);
        }
    }
}
