/*
 * Draws a right square bracket, the mirror of the left one, whose vertical stroke stretches to a
 * requested height. While Dirty is set, PreDraw builds the outline from text-size fractions and
 * adds the extra height s to every lower point. It then shifts the shape's top-left corner to the
 * padding origin, scales by Density and clears Dirty so the path is reused.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class BracketRDrawable : DrawableStretch
    {
        public BracketRDrawable(float desiredHeight, Paint paint) : base(desiredHeight, paint)
        {
            // Left padding is zeroed in both constructors, so nothing is added on the bracket's
            // open side.
            Padding.Left = 0;
        }
        
        public BracketRDrawable(Paint paint) : base(paint)
        {
            Padding.Left = 0;
        }

        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty) return;
            _path = new Path();
            var unit = _paint.TextSize;
            // s is the stroke's extra length. With unit 20 and height 20, s = 5.4 is below the
            // floor 10.3, so s becomes 10.3 and scale becomes 20 / 30.3 ≈ 0.66. With height 30, s
            // = 15.4 and scale stays 1.
            var s = _desiredHeight - unit * 0.73f;
            var scale = 1f;
            if (s < unit * 0.515f)
            {
                s = unit * 0.515f;
                scale = _desiredHeight / (unit + s);
            }
            
            // The outline starts at the upper inner curve and runs along the top serif to the
            // outer edge. It goes down the outer stroke, back along the bottom serif, and up
            // through the lower curve.
            _path.MoveTo(unit * 0.3905039f, unit * 0.3069023f); 
            _path.CubicTo(unit * 0.3905039f, unit * 0.2915691f, unit * 0.3870455f, unit * 0.2804024f, unit * 0.3801289f, unit * 0.2734023f); 
            _path.CubicTo(unit * 0.3732122f, unit * 0.2664024f, unit * 0.3618476f, unit * 0.2629024f, unit * 0.3460351f, unit * 0.2629024f); 
            _path.LineTo(unit * 0.2235039f, unit * 0.2629024f); 
            _path.LineTo(unit * 0.2235039f, unit * 0.2379023f); 
            _path.LineTo(unit * 0.4685039f, unit * 0.2379023f); 
            _path.LineTo(unit * 0.4685039f, unit * 0.09990239f + s); 
            _path.LineTo(unit * 0.4685039f, unit * 0.9619023f + s); 
            _path.LineTo(unit * 0.2235039f, unit * 0.9619023f + s); 
            _path.LineTo(unit * 0.2235039f, unit * 0.9369023f + s); 
            _path.LineTo(unit * 0.3460351f, unit * 0.9369023f + s); 
            _path.CubicTo(unit * 0.3618476f, unit * 0.9369023f + s, unit * 0.3732122f, unit * 0.9334023f + s, unit * 0.3801289f, unit * 0.9264023f + s); 
            _path.CubicTo(unit * 0.3870455f, unit * 0.9194023f + s, unit * 0.3905039f, unit * 0.9082357f + s, unit * 0.3905039f, unit * 0.8929023f + s); 
            var matrix = new Matrix();
            // The x being cancelled is 0.2235039, the serifs' left end, not the path's start
            // point. At scale 1, the shape's top-left corner lands on (Padding.Left, Padding.Top)
            // before the Density scale.
            matrix.PreTranslate(unit * scale * -0.2235039f + Padding.Left, unit * scale * -0.2379023f + Padding.Top);
            matrix.PostScale(Density * scale, Density * scale);
            _path.Transform(matrix);
            
            // The width is a fixed 0.246 × unit times scale, and the height is the requested
            // height, both plus padding.
            Right = 0.246f * unit * scale + Padding.Horizontal;
            Bottom = _desiredHeight + Padding.Vertical;
            Dirty = false;
        }
    }
}
