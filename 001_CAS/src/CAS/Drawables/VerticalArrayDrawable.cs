/*
 * Stacks its children vertically through the inherited AlignVertically, aligned by centroid unless
 * another Alignment is given. A centroid index of -1 is passed when none is chosen. While Dirty,
 * PreDraw resets every child matrix before the layout, so offsets from an earlier layout do not
 * carry over.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class VerticalArrayDrawable : DrawableContainer, IDrawable
    {
        private readonly Alignment _alignment = Alignment.Centroid;
        private readonly int _centroidIndex = -1;

        public VerticalArrayDrawable(params IDrawable[] children) : this(Alignment.Centroid, -1, children)
        {

        }

        public VerticalArrayDrawable(Alignment alignment, params IDrawable[] children) : this(alignment, -1, children)
        {

        }

        public VerticalArrayDrawable(Alignment alignment, int centroidIndex, params IDrawable[] children) : base(children)
        {
            _alignment = alignment;
            _centroidIndex = centroidIndex;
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

            AlignVertically(_alignment, _centroidIndex, canvas);

            Dirty = false;
        }
    }
}
