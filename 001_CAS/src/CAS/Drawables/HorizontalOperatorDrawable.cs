using Android.Graphics;

namespace CAS.Drawables
{
    /// <summary>
    /// Variant of HorizontalArrayDrawable with interspersed separators that are TextDrawables
    /// </summary>
    public class HorizontalOperatorDrawable : HorizontalArrayDrawable
    {
        /// <summary>
        /// Set only by the stretchable-separator constructors. It stays null for text separators,
        /// so PreDraw then skips stretching.
        /// </summary>
        private DrawableStretch _strech;
        /// <param name="separator">Text to be put in between drawables</param>
        public HorizontalOperatorDrawable(string separator, Paint paint, params IDrawable[] children) : base(children)
        {
            // All inserted separators share this one TextDrawable instance. Each gets its own
            // TransformedDrawable, so each has its own matrix.
            var newSep = new TextDrawable(separator, paint, false);
            // Child.Count grows with every insert, and i steps over the operand just passed. So n
            // operands get n-1 separators: [a,b,c] becomes [a,s,b,s,c]. Zero or one child gets no
            // separator.
            for (var i = 1; i < Child.Count; i += 2)
            {
                Child.Insert(i, new TransformedDrawable(newSep));
            }
        }

        /// <summary>
        /// Variant of HorizontalArrayDrawable with interspersed separators that can strech 
        /// </summary>
        /// <param name="separator">Strechable drawable to be streched in between drawables when while drawing</param>
        public HorizontalOperatorDrawable(DrawableStretch separator, Paint paint, params IDrawable[] children) 
            : this(Alignment.Centroid, separator, paint, children)
        {
            
        }
        /// <summary>
        /// Variant of HorizontalArrayDrawable with interspersed separators that can strech 
        /// </summary>
        /// <param name="separator">Strechable drawable to be streched in between drawables when while drawing</param>
        public HorizontalOperatorDrawable(Alignment alignment, DrawableStretch separator, Paint paint, params IDrawable[] children) 
            : base(alignment, children)
        {
            _strech = separator;
            // This is the same interleaving as the text constructor. Every separator slot wraps
            // the same DrawableStretch, so all of them are stretched to one height.
            for (var i = 1; i < Child.Count; i += 2)
            {
                Child.Insert(i, new TransformedDrawable(separator));
            }
        }


        /// <summary>
        /// Operands sit at even indexes and separators at odd ones. The separator must be sized
        /// before base.PreDraw lays the row out.
        /// </summary>
        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty) return;

            // Matrices are reset first so offsets from an earlier layout are not added to the new
            // one.
            foreach (var child in Child)
                child.Matrix.Reset();

            if (_strech != null)
            {
                var height = 0.0F;
                var centroid = 0.0F;
                // The height and centroid maxima may come from different operands. Example:
                // heights 10 and 30 with centroids 12 and 8 give height 30 and centroid 12.
                for (var i = 0; i < Child.Count; i += 2){
                    Child[i].Drawable.PreDraw(canvas);
                    height = System.Math.Max(height, Child[i].Drawable.Height);
                    centroid = System.Math.Max(centroid, Child[i].Drawable.CentroidY);
                }
                // The stretch is sized once for the tallest operand. It is shared by every
                // separator slot.
                _strech.PreDraw(height, canvas);
                _strech.SetCentroidY(centroid);
            }
            base.PreDraw(canvas);
        }


    }
}
