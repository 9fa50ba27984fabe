/*
 * Lays out an integral sign, with or without half-size bounds, to the left of the expression and
 * its suffix, aligned on centroids. PreDraw first measures the expression group. It then sizes the
 * sign to that group's height and centroid, and only after that lets the base class position the
 * two children.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    /// <summary>
    /// Wrap a drawable with an integral symbol
    /// </summary>
    public class IntegralWrapDrawable : HorizontalArrayDrawable, IIntegralWrapDrawable
    {
        IntegralDrawable _integralSymbol;
        /// <summary>
        /// Holds either the sign alone or the sign between the two bounds; it is always child 0.
        /// </summary>
        VerticalArrayDrawable _integralWithBounds;
        IDrawable _expr;
        
        /// <summary>
        /// Integral without bounds
        /// </summary>
        /// <param name="suffix">Drawable after the integral symbol</param>
        public IntegralWrapDrawable(Paint paint, IDrawable expr, IDrawable suffix) : base(Alignment.Centroid)
        {
            _integralSymbol = new IntegralDrawable(paint);
            _integralWithBounds = new VerticalArrayDrawable(Alignment.Center, 0, _integralSymbol);

            _expr = expr;

            AddChild(_integralWithBounds);
            AddChild(new HorizontalArrayDrawable(Alignment.Centroid, _expr, suffix));
        }
        /// <summary>
        /// Integral with bounds
        /// </summary>
        /// <param name="suffix">Drawable after the integral symbol</param>
        /// <param name="lowerBound">Drawable for the lower bound</param>
        /// <param name="upperBound">Drawable for the upper bound</param>
        public IntegralWrapDrawable(Paint paint, IDrawable expr, IDrawable suffix,  IDrawable lowerBound, IDrawable upperBound) : base(Alignment.Centroid)
        {
            _integralSymbol = new IntegralDrawable(paint);

            // Children are listed as upper bound, sign, lower bound, and each bound is drawn at
            // half scale.
            _integralWithBounds = new VerticalArrayDrawable(Alignment.Center,1, 
                new ScaleDrawable(0.5F, upperBound),_integralSymbol,new ScaleDrawable(0.5F, lowerBound));
            
            _expr = expr;

            AddChild(_integralWithBounds);
            AddChild(new HorizontalArrayDrawable(Alignment.Centroid, _expr, suffix));
        }

        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty) return;

            foreach (var child in Child)
                child.Matrix.Reset();

            // Child 1 is the expression-plus-suffix group. It is measured first because its height
            // and centroid decide the sign's size.
            Child[1].Drawable.PreDraw(canvas);

            // For a nested integral, the sign follows the inner integral's own expression group,
            // so the outer sign matches the inner expression's height rather than the height of
            // the whole inner integral with its bounds.
            if (_expr is IIntegralWrapDrawable drawable)
            {
                _integralSymbol.PreDraw(drawable.GetChild(1).Drawable.Height, canvas);
                _integralSymbol.SetCentroidY(drawable.GetChild(1).Drawable.CentroidY + _integralSymbol.Padding.Top);
            }
            else
            {
                _integralSymbol.PreDraw(Child[1].Drawable.Height, canvas);
                _integralSymbol.SetCentroidY(Child[1].Drawable.CentroidY + _integralSymbol.Padding.Top);
            }

            // The base layout runs after the sign has been resized, so the horizontal arrangement
            // uses the new size.
            base.PreDraw(canvas);

            Dirty = false;
        }
        public TransformedDrawable GetChild(int index)
        {
            return Child[index];
        }
    }
}
