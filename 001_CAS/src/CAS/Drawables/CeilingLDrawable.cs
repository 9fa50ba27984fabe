/*
 * Draws a left ceiling mark: a vertical stroke with a bar at its top whose stroke stretches to a
 * requested height. While Dirty is set, PreDraw uses the text size as the unit and moves only the
 * stroke's bottom by s. It then shifts the top-left corner to the padding origin, scales by
 * Density and clears Dirty.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class CeilingLDrawable : DrawableStretch
    {
        public CeilingLDrawable(float desiredHeight, Paint paint) : base(desiredHeight, paint)
        {
            Padding.Right = 0;
        }
        
        public CeilingLDrawable(Paint paint) : base(paint)
        {
            Padding.Right = 0;
        }

        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty) return;
            _path = new Path();
            var unit = _paint.TextSize;
            // With unit 20, a height of 30 gives s = 15.4 and scale 1. A height of 20 gives s =
            // 5.4, which is raised to 10.3, and scale becomes 20 / 30.3 ≈ 0.66.
            var s = _desiredHeight - unit * 0.73f;
            var scale = 1f;
            if (s < unit * 0.515f)
            {
                s = unit * 0.515f;
                scale = _desiredHeight / (unit + s);
            }
            // The path starts at the stroke's bottom, and only these bottom points carry s. The
            // top bar from x 0.2788086 to 0.6289063 stays fixed.
            _path.MoveTo(unit * 0.2788086f, unit * 1.000977f + s);
            _path.LineTo(unit * 0.2788086f, unit * 0.3007813f);
            _path.LineTo(unit * 0.6289063f, unit * 0.3007813f);
            _path.LineTo(unit * 0.6289063f, unit * 0.3657227f);
            _path.LineTo(unit * 0.34375f, unit * 0.3657227f);
            _path.LineTo(unit * 0.34375f, unit * 1.000977f + s);
            var matrix = new Matrix();
            matrix.PreTranslate(unit * scale * -0.2788086f + Padding.Left, unit * scale * -0.3007813f + Padding.Top);
            matrix.PostScale(Density * scale, Density * scale);
            _path.Transform(matrix);
            
            // The width is 0.35 × unit times scale, and the height is the requested height, both
            // plus padding.
            Right = 0.35f * unit * scale + Padding.Horizontal;
            Bottom = _desiredHeight + Padding.Vertical;
            Dirty = false;
        }
    }
}
