/*
 * Lays out a fraction: the numerator is centred above the denominator, with a bar between them
 * that is 7% of the text size thick. PreDraw does work only while Dirty. It measures both
 * children, sets this drawable's size and centroid, builds the bar path in pixels and stores each
 * child's offset in its matrix. Draw calls the base Draw first and then draws the bar with the
 * Density scale undone.
 */
using Android.Graphics;
using System;

namespace CAS.Drawables
{
    public class QuotientDrawable : DrawableContainer
    {
        private Path _path;
        private readonly IDrawable _numerator;
        private readonly IDrawable _denominator;
        private Paint _paint;

        public QuotientDrawable(Paint paint, IDrawable numerator, IDrawable denominator) : base(new[] { numerator, denominator })
        {
            _paint = paint;
            _numerator = numerator;
            _denominator = denominator;

            Padding.All = _paint.TextSize / 10f;
        }

        public override void PreDraw(Canvas canvas)
        {
            if(!Dirty)
            {
                return;
            }

            // Matrices are reset first because the offsets below are added with PostTranslate and
            // would otherwise pile up.
            foreach (var child in Child)
            {
                child.Matrix.Reset();
            }

            float textSize = _paint.TextSize;
            float pathHeight = textSize * .07f;

            _numerator.PreDraw(canvas);
            _denominator.PreDraw(canvas);

            // Example: widths 30 and 50 with a padding of 2 on each side give Right 54.
            Right = System.Math.Max(_numerator.Width, _denominator.Width) + Padding.Horizontal;
            Bottom = _numerator.Height + _denominator.Height + pathHeight + Padding.Vertical;
            CentroidX = CenterX;
            // The vertical centroid is the middle of the bar.
            CentroidY = Padding.Top + _numerator.Height + pathHeight / 2f;

            // A rectangle starting at the numerator's bottom edge, spanning the width inside the
            // padding, pathHeight tall.
            _path = new Path();
            _path.MoveTo(Padding.Left, Padding.Top + _numerator.Height);
            _path.LineTo(Right - Padding.Right, Padding.Top + _numerator.Height);
            _path.LineTo(Right - Padding.Right, Padding.Top + _numerator.Height + pathHeight);
            _path.LineTo(Padding.Left, Padding.Top + _numerator.Height + pathHeight);

            // The path is built in layout units and then scaled by Density into pixels, matching
            // Draw, which undoes the canvas Density scale.
            Matrix scaleMatrix = new Matrix();
            scaleMatrix.PostScale(Density, Density);
            _path.Transform(scaleMatrix);

            // Each child is shifted so that its CenterX lands on this drawable's CenterX. The
            // denominator's bottom rests on the bottom padding.
            Child[0].Matrix.PostTranslate(CenterX - _numerator.CenterX, Padding.Top);
            Child[1].Matrix.PostTranslate(CenterX - _denominator.CenterX, Bottom - Padding.Bottom - _denominator.Height);

            Dirty = false;
        }

        public override void Draw(Canvas canvas)
        {
            base.Draw(canvas);

            canvas.Scale(1/Density, 1/Density);

            try
            {
                canvas.DrawPath(_path, _paint);
            }
            catch
            {
                Dirty = true;
                _path = null;
                PreDraw(canvas);
                canvas.DrawPath(_path, _paint);
            }

            canvas.Scale(Density, Density);
        }
    }
}
