/*
 * Draws a left square bracket whose vertical stroke stretches to a requested height. PreDraw
 * rebuilds the outline only while Dirty is set. It takes the paint's text size as the unit and
 * lengthens the straight stroke by the extra height s. It then moves the shape's top-left corner
 * to the padding origin and scales by Density. Finally it clears Dirty, so later calls reuse the
 * cached path.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class BracketLDrawable : DrawableStretch
    {
        public BracketLDrawable(float desiredHeight, Paint paint) : base(desiredHeight, paint)
        {
            // Right padding is zeroed in both constructors, so no gap is added on the bracket's
            // open side.
            Padding.Right = 0;
        }
        
        public BracketLDrawable(Paint paint) : base(paint)
        {
            Padding.Right = 0;
        }

        public override void PreDraw(Canvas canvas)
        {
            // The path is cached; it is rebuilt only after Dirty has been set again.
            if (!Dirty) return;
            _path = new Path();
            var unit = _paint.TextSize;
            // s is the length added to the y of the lower half of the outline. With unit 20, a
            // height of 30 gives s = 30 − 14.6 = 15.4, which is above the floor 0.515 × 20 = 10.3,
            // so scale stays 1. A height of 20 gives s = 5.4, which is raised to 10.3, and scale
            // becomes 20 / 30.3 ≈ 0.66.
            var s = _desiredHeight - unit * 0.73f;
            var scale = 1f;
            if (s < unit * 0.515f)
            {
                s = unit * 0.515f;
                scale = _desiredHeight / (unit + s);
            }

            // Coordinates are fractions of the text size. The outline runs from the top serif
            // through the upper curve, down the stroke, then through the lower curve to the bottom
            // serif, and only the lower points carry s.
            _path.MoveTo(unit * 0.2545039f, unit * 0.2379023f);
            _path.LineTo(unit * 0.4995039f, unit * 0.2379023f);
            _path.LineTo(unit * 0.4995039f, unit * 0.2629024f);
            _path.LineTo(unit * 0.3769726f, unit * 0.2629024f);
            _path.CubicTo(unit * 0.3611601f, unit * 0.2629024f, unit * 0.3497956f, unit * 0.2664024f,
                unit * 0.3428789f, unit * 0.2734023f);
            _path.CubicTo(unit * 0.3359622f, unit * 0.2804024f, unit * 0.3325039f, unit * 0.2915691f,
                unit * 0.3325039f, unit * 0.3069023f);
            _path.LineTo(unit * 0.3325039f, unit * 0.8929023f + s);
            _path.CubicTo(unit * 0.3325039f, unit * 0.9082357f + s, unit * 0.3359622f, unit * 0.9194023f + s,
                unit * 0.3428789f, unit * 0.9264023f + s);
            _path.CubicTo(unit * 0.3497956f, unit * 0.9334023f + s, unit * 0.3611601f, unit * 0.9369023f + s,
                unit * 0.3769726f, unit * 0.9369023f + s);
            _path.LineTo(unit * 0.4995039f, unit * 0.9369023f + s);
            _path.LineTo(unit * 0.4995039f, unit * 0.9619023f + s);
            _path.LineTo(unit * 0.2545039f, unit * 0.9619023f + s);
            var matrix = new Matrix();
            // The translation is applied before the scale. At scale 1, the top-left point
            // (0.2545039, 0.2379023) × unit lands on (Padding.Left, Padding.Top) before everything
            // is multiplied by Density.
            matrix.PreTranslate(unit * scale * -0.2545039f + Padding.Left, unit * scale * -0.2379023f + Padding.Top);
            matrix.PostScale(Density * scale, Density * scale);
            _path.Transform(matrix);
            
            // The width is a fixed 0.246 × unit times scale, and the height is exactly the
            // requested height, each plus padding.
            Right = 0.246f * unit * scale + Padding.Horizontal;
            Bottom = _desiredHeight + Padding.Vertical;
            Dirty = false;
        }
    }
}
