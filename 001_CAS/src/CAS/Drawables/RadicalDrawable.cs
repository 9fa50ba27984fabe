/*
 * Lays out a square root sign over a radicand, with an optional index placed at the sign's hook.
 * PreDraw builds the sign as one path from fixed fractions of the text size. The bar is stretched
 * to the radicand's full width, and the lower strokes are pushed down by however much the radicand
 * is taller than one text size. PreDraw also positions the children through their matrices. Draw
 * draws the children through the base class, then the sign in pixel units.
 */
using Android.Graphics;
using System;

namespace CAS.Drawables
{
    class RadicalDrawable : DrawableContainer
    {
        private Path _path;
        private readonly IDrawable _radicant;
        private readonly IDrawable _root;
        private Paint _paint;

        public RadicalDrawable(Paint paint, IDrawable radicant) : base(new[] { radicant })
        {
            _paint = paint;
            _radicant = radicant;
            _root = null;

            Padding.All = _paint.TextSize / 10f;
        }

        /// <summary>
        /// With an index, left padding is 0, so the index can start at the drawable's left edge.
        /// </summary>
        public RadicalDrawable(Paint paint, IDrawable radicant, IDrawable root) : base(new[] { radicant, root })
        {
            _paint = paint;
            _radicant = radicant;
            _root = root;

            Padding.All = _paint.TextSize / 10f;
            Padding.Left = 0;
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

            _radicant.PreDraw(canvas);

            _root?.PreDraw(canvas);

            _path = new Path();

            float textSize = _paint.TextSize;
            float barHeight = textSize * .07f;
            // calcHeight is how far the radicand plus the bar exceeds one text size. Adding it to
            // the hook points stretches the sign downward for tall radicands.
            float height = _radicant.Height + barHeight;
            float calcHeight = height - textSize;

            // With an index, the sign moves right by however much the index is wider than .38 text
            // size. Example: index width 20 and textSize 40 give left = 20 - 15.2 = 4.8. Without
            // an index, the null propagates and left is 0.
            float? rootLeft = _root?.Width - .38f * textSize;
            float left = System.Math.Max(rootLeft ?? 0, 0);

            // With an index, the content moves down when the index bottom, placed at the hook
            // point, would reach above the top. Without an index, the null gives 0.
            float? rootCenter = _root?.Height + .4199024f * textSize + calcHeight;
            float? middle = rootCenter - _radicant.Height;
            float radicantPlacement = System.Math.Max(middle ?? 0, 0);

            // Expanding calcHeight gives textSize - height + height - textSize, which is 0 up to
            // float rounding. v3 is then 3.932902 / 6.208328 * textSize, about .6335 text size.
            // Example: textSize 40 puts the bar's left end about 25.3 right of left.
            float radicandTop = 1f * textSize - height + calcHeight;

            float v1 = 3.932902f * textSize;
            float v2 = -6.208328f * textSize;
            float v3 = (radicandTop - v1) / v2 * textSize;
            float radicantLeft = v3 + left;
            // Example: textSize 40 and height 44 give (40 - 20 / 44) * .03, about 1.19.
            float offset = (textSize - 0.5f * textSize / height) * 0.03f;

            // The points trace the hook and the long stroke up to the bar's left end, then run
            // along the bar's top to the radicand's right edge and back along its underside.
            _path.MoveTo(left + .5345039f * textSize, radicantPlacement + .9649023f * textSize + calcHeight);
            _path.LineTo(left + .2835039f * textSize, radicantPlacement + .5029023f * textSize + calcHeight);
            _path.LineTo(left + .1885039f * textSize, radicantPlacement + .5499023f * textSize + calcHeight);
            _path.LineTo(left + .1645039f * textSize, radicantPlacement + .4989024f * textSize + calcHeight);
            _path.LineTo(left + .3275039f * textSize, radicantPlacement + .4199024f * textSize + calcHeight);
            _path.LineTo(left + .5135038f * textSize - offset, radicantPlacement + .7449023f * textSize + calcHeight);
            _path.LineTo(radicantLeft, radicantPlacement + radicandTop);
            _path.LineTo(radicantLeft + _radicant.Width, radicantPlacement + radicandTop);
            _path.LineTo(radicantLeft + _radicant.Width, radicantPlacement + radicandTop + barHeight);
            _path.LineTo(radicantLeft + offset * 2, radicantPlacement + radicandTop + barHeight);

            Matrix scaleMatrix = new Matrix();
            // PreTranslate followed by PostScale translates first and then scales. The path is
            // moved left by .1645 text size, the x of the hook's leftmost point, and onto the
            // padding, then converted to pixels.
            scaleMatrix.PreTranslate(textSize * -.1645039f + Padding.Left, -radicandTop + Padding.Top);
            scaleMatrix.PostScale(Density, Density);
            _path.Transform(scaleMatrix);

            // The radicand gets the same horizontal shift as the path and sits .1 text size below
            // the bar's top.
            Child[0].Matrix.PostTranslate(radicantLeft + textSize * -.1645039f + Padding.Left, radicantPlacement + radicandTop + .1f * textSize + Padding.Top);
     
            // True only for the constructor that takes an index. The index's bottom is set level
            // with the hook point at .4199 text size.
            if (Child.Count >= 2)
            {
                Child[1].Matrix.PostTranslate(0, radicantPlacement + .4199024f * textSize + calcHeight + Padding.Top - Child[1].Drawable.Height);
            }

            Right = radicantLeft + _radicant.Width + textSize * -.1645039f + Padding.Horizontal;
            Bottom = radicantPlacement + height + Padding.Vertical;
            CentroidX = CenterX;
            // The centroid follows the radicand's own centroid, moved by the radicand's offset.
            CentroidY = radicantPlacement + radicandTop + .1f * textSize + Padding.Top + _radicant.CentroidY;

            Dirty = false;
        }

        public override void Draw(Canvas canvas)
        {
            base.Draw(canvas);

            canvas.Scale(1 / Density, 1 / Density);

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
