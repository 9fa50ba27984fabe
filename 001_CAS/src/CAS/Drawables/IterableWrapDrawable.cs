/*
 * Places a text symbol, with half-size bounds above and below it, to the left of an expression.
 * PreDraw measures the expression first, then scales the symbol to the expression's height and
 * centroid before the base class lays out both children.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    /// <summary>
    /// Wrap a drawable with a text symbol that carries bounds
    /// </summary>
    public class IterableWrapDrawable : HorizontalArrayDrawable
    {
        private ScaleDrawable _symbol;
        private VerticalArrayDrawable _symbolWithBounds;
        private IDrawable _expr;
        
        /// <summary>
        /// Symbol with bounds
        /// </summary>
        /// <param name="lowerBound">Drawable for the lower bound</param>
        /// <param name="upperBound">Drawable for the upper bound</param>
        public IterableWrapDrawable(Paint paint, string symbol, IDrawable expr,IDrawable lowerBound, IDrawable upperBound) : base(Alignment.Centroid)
        {
            _symbol = new ScaleDrawable(new TextDrawable(symbol, paint, true));
            // Vertical padding is zeroed so that, after scaling, the symbol's height is the
            // expression's height with no extra space.
            _symbol.Padding.Top = 0.0F;
            _symbol.Padding.Bottom = 0.0F;
            _symbolWithBounds = new VerticalArrayDrawable(Alignment.Center,1, 
                new ScaleDrawable(0.5F, upperBound),_symbol,new ScaleDrawable(0.5F, lowerBound));
            
            _expr = expr;

            AddChild(_symbolWithBounds);
            AddChild(_expr);
        }

        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty) return;

            foreach (var child in Child)
                child.Matrix.Reset();

            // The expression must be measured before the symbol, because its height and centroid
            // drive the symbol's scaling.
            Child[1].Drawable.PreDraw(canvas);
            _symbol.PreDrawHeight(Child[1].Drawable.Height,canvas);
            _symbol.SetCentroidY(Child[1].Drawable.CentroidY + _symbol.Padding.Top);


            base.PreDraw(canvas);

            Dirty = false;
        }

    }
}
