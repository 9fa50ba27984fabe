using Android.Graphics;

namespace CAS.Drawables
{
    /// <summary>
    /// Row of children placed left to right, lined up by the given alignment (the centroid by
    /// default); the horizontal twin of VerticalArrayDrawable.
    /// </summary>
    public class HorizontalArrayDrawable : DrawableContainer, IDrawable
    {
        private readonly Alignment _alignment = Alignment.Centroid;

        public HorizontalArrayDrawable(params IDrawable[] children) : this(Alignment.Centroid, children)
        {

        }

        /// <summary>
        /// The children are added as one range, not one by one through a subclass's AddChild.
        /// </summary>
        public HorizontalArrayDrawable(Alignment alignment, params IDrawable[] children) : base()
        {
            _alignment = alignment;
            AddRange(children);
        }

        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty)
            {
                return;
            }

            foreach (var child in Child)
            {
                child.Matrix.Reset();
            }

            AlignHorizontally(_alignment, canvas);

            Dirty = false;
        }
    }
}
