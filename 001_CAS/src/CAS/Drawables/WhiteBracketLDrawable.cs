/*
 * Draws a left white (double) bracket whose height stretches to a requested size. While Dirty is
 * set, PreDraw builds two subpaths from text-size fractions and adds the extra height s only to
 * the bottom points. It then shifts the top-left corner to the padding origin, scales by Density
 * and clears Dirty so the path is reused.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class WhiteBracketLDrawable : DrawableStretch
    {
        public WhiteBracketLDrawable(float desiredHeight, Paint paint) : base(desiredHeight, paint)
        {
            // Right padding is zeroed in both constructors, leaving only left padding around the
            // shape.
            Padding.Right = 0;
        }
        
        public WhiteBracketLDrawable(Paint paint) : base(paint)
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

            // The outer subpath runs from the bottom-right along the bottom bar, up the outer edge
            // at x 0.2646484, and right along the top bar. It then comes back down the inner edge
            // at x 0.4316406 to the bottom bar's inner line.
            _path.MoveTo(unit * 0.5498047f, unit * 1.160156f + s);
            _path.LineTo(unit * 0.2646484f, unit * 1.160156f + s);
            _path.LineTo(unit * 0.2646484f, unit * 0.3007813f);
            _path.LineTo(unit * 0.5498047f, unit * 0.3007813f);
            _path.LineTo(unit * 0.5498047f, unit * 0.347168f);
            _path.LineTo(unit * 0.4316406f, unit * 0.347168f);
            _path.LineTo(unit * 0.4316406f, unit * 1.11377f + s);
            _path.LineTo(unit * 0.5498047f, unit * 1.11377f + s);
            // The second subpath is an open three-segment line. It forms a narrow strip between x
            // 0.3134766 and 0.3828125 that spans the same stretched height.
            _path.MoveTo(unit * 0.3134766f, unit * 1.11377f + s);
            _path.LineTo(unit * 0.3828125f, unit * 1.11377f + s);
            _path.LineTo(unit * 0.3828125f, unit * 0.347168f);
            _path.LineTo(unit * 0.3134766f, unit * 0.347168f);
            var matrix = new Matrix();
            matrix.PreTranslate(unit * scale * -0.2646484f + Padding.Left, unit * scale * -0.3007813f + Padding.Top);
            matrix.PostScale(Density * scale, Density * scale);
            _path.Transform(matrix);
            
            // The width is 0.285 × unit times scale, and the height is the requested height, each
            // plus padding.
            Right = 0.285f * unit * scale + Padding.Horizontal;
            Bottom = _desiredHeight + Padding.Vertical;
            Dirty = false;
        }
    }
}
