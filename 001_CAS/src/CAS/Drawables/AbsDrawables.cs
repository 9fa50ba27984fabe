/*
 * Builds vector paths for delimiters that stretch beside an expression: a vertical bar and a right
 * brace, plus wrappers that place a pair of them around a content drawable. Each PreDraw rebuilds
 * its path only while Dirty. It sizes the glyph outline from the paint's TextSize to
 * _desiredHeight by moving its lower points down, moves the outline to the padding origin, and
 * scales it by Density. Right and Bottom report the resulting size. The wrappers insert the left
 * piece at child index 0 and append the right piece, so children run left to right.
 */
using Android.Graphics;
using System.Linq;

namespace CAS.Drawables
{
    /// <summary>
    /// Absolute value drawable (vertical lines)
    /// </summary>
    public class AbsDrawable : DrawableStretch
    {
        public AbsDrawable(float desiredHeight, Paint paint) : base(desiredHeight, paint)
        {
        }

        public AbsDrawable(Paint paint) : base(paint)
        {
        }

        /// <summary>
        /// Produces a bar whose total height is _desiredHeight. When Dirty is false the cached
        /// _path is reused untouched until Dirty is set again.
        /// </summary>
        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty) return;

            _path = new Path();

            // Every coordinate below is a fraction of the text size, so the bar's width stays
            // proportional to the font.
            float drawableHeight = _paint.TextSize;
            // This is the extra length added below the bar's bottom end, beyond one text height.
            float missingHeight = _desiredHeight - drawableHeight;
            float matrixScale = 1f;
            // The extension never drops below 0.515 text heights. Below that, it is fixed at the
            // minimum and the whole path is shrunk by matrixScale instead. Example: TextSize 40
            // and desired 50 give 10 < 20.6, so it becomes 20.6 and matrixScale = 50 / 60.6 ≈
            // 0.825. Desired 80 gives 40, which passes unchanged with scale 1.
            if (missingHeight < 0.515f * drawableHeight)
            {
                missingHeight = 0.515f * drawableHeight;
                matrixScale = _desiredHeight / (drawableHeight + missingHeight);
            }

            // The four points run down the left edge, across the bottom and up the right edge.
            // Only the two bottom points carry missingHeight, so stretching lengthens the bar
            // downward while its top and width stay fixed.
            _path.MoveTo(drawableHeight *  0.2065039f,  drawableHeight *  0.1089024f);
            _path.LineTo(drawableHeight *  0.2065039f,  drawableHeight *  1.099902f + missingHeight);
            _path.LineTo(drawableHeight *  0.2915039f,  drawableHeight *  1.099902f + missingHeight);
            _path.LineTo(drawableHeight *  0.2915039f,  drawableHeight *  0.1089024f);

            Matrix m = new Matrix();
            // Translation comes first and scaling second. Both the shift that brings the top-left
            // corner (0.2065, 0.1089) toward the origin and the padding offset are therefore
            // multiplied by Density * matrixScale afterwards.
            m.PreTranslate(drawableHeight * matrixScale * -0.2065039f + Padding.Left, drawableHeight * matrixScale * -0.1089024f + Padding.Top);
            m.PostScale(Density * matrixScale, Density * matrixScale);
            _path.Transform(m);

            // The width is the bar's own span, 0.2915 - 0.2065 = 0.085 text heights, times
            // matrixScale, plus both horizontal paddings. Right and Bottom carry no Density
            // factor.
            Right = 0.085f * drawableHeight * matrixScale + Padding.Horizontal;
            // The height is the requested height plus vertical padding, whichever branch above
            // ran.
            Bottom = _desiredHeight + Padding.Vertical;
            Dirty = false;
        }
    }

    /// <summary>
    /// A right curly brace that grows by moving its middle point and lower arm down; the glyph
    /// itself is never rescaled.
    /// </summary>
    public class BraceRDrawable : DrawableStretch
    {
        public BraceRDrawable(float desiredHeight, Paint paint) : base(desiredHeight, paint)
        {
            // With the left padding removed, the brace is drawn flush against whatever precedes
            // it.
            Padding.Left = 0;
        }

        public BraceRDrawable(Paint paint) : base(paint)
        {
            Padding.Left = 0;
        }

        /// <summary>
        /// The brace is built from three sections of a font outline. The top arm keeps its own
        /// coordinates, the middle point section is offset by missingHeight, and the lower arm by
        /// missingHeight2. The LineTo calls that join the sections become the strokes that lengthen
        /// as the brace grows.
        /// </summary>
        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty) return;

            _path = new Path();

            float drawableHeight = _paint.TextSize;
            // This is the offset for the middle section: half the height beyond 0.88 text heights,
            // plus 0.098 text heights. It grows half as fast as the lower arm's offset, so the
            // point stays midway as the brace grows. Example: TextSize 40 and desired 60 give (60
            // - 35.2) / 2 + 3.92 = 16.32.
            float missingHeight = (_desiredHeight - drawableHeight * 0.88f) / 2f + drawableHeight * 0.098f; //distance from {
            // This is the offset for the lower arm: all of the height beyond 0.978 text heights.
            // The same example gives 60 - 35.2 - 3.92 = 20.88.
            float missingHeight2 = _desiredHeight - drawableHeight * 0.88f - drawableHeight * 0.098f; //distance from }
            // matrixScale stays 1 here; unlike the bar, no minimum stretch is enforced, and only
            // the two offsets change.
            float matrixScale = 1f;

            // The top arm is drawn at its unshifted coordinates.
            _path.MoveTo(drawableHeight *  0.3645039f,  drawableHeight *  0.3999024f);
            _path.CubicTo(drawableHeight *  0.3645039f,  drawableHeight *  0.3039023f,  drawableHeight *  0.356332f,  drawableHeight *  0.2439024f,  drawableHeight *  0.3399883f,  drawableHeight *  0.2199023f);
            _path.CubicTo(drawableHeight *  0.305332f,  drawableHeight *  0.1665691f,  drawableHeight *  0.2625039f,  drawableHeight *  0.1339024f,  drawableHeight *  0.2115039f,  drawableHeight *  0.1219023f);
            _path.LineTo(drawableHeight *  0.2115039f,  drawableHeight *  0.09990239f);
            _path.CubicTo(drawableHeight *  0.2555039f,  drawableHeight *  0.1065691f,  drawableHeight *  0.2928372f,  drawableHeight *  0.1174024f,  drawableHeight *  0.3235039f,  drawableHeight *  0.1324024f);
            _path.CubicTo(drawableHeight *  0.3541705f,  drawableHeight *  0.1474023f,  drawableHeight *  0.3775039f,  drawableHeight *  0.1634024f,  drawableHeight *  0.3935039f,  drawableHeight *  0.1804023f);
            _path.CubicTo(drawableHeight *  0.4095039f,  drawableHeight *  0.1974024f,  drawableHeight *  0.4218372f,  drawableHeight *  0.2194024f,  drawableHeight *  0.4305039f,  drawableHeight *  0.2464024f);
            _path.CubicTo(drawableHeight *  0.4391705f,  drawableHeight *  0.2734023f,  drawableHeight *  0.4445039f,  drawableHeight *  0.2974024f,  drawableHeight *  0.4465039f,  drawableHeight *  0.3184023f);
            _path.CubicTo(drawableHeight *  0.4485039f,  drawableHeight *  0.3394024f,  drawableHeight *  0.4495039f,  drawableHeight *  0.366569f,  drawableHeight *  0.4495039f,  drawableHeight *  0.3999024f);
            // This is the first lengthening stroke, running from the top arm down to the shifted
            // middle section.
            _path.LineTo(drawableHeight *  0.4525039f,  drawableHeight *  0.2259024f + missingHeight);
            _path.CubicTo(drawableHeight *  0.4525039f,  drawableHeight *  0.2799023f + missingHeight,  drawableHeight *  0.4671002f,  drawableHeight *  0.3279024f + missingHeight,  drawableHeight *  0.4962929f,  drawableHeight *  0.3699024f + missingHeight);
            _path.CubicTo(drawableHeight *  0.5254856f,  drawableHeight *  0.4119024f + missingHeight,  drawableHeight *  0.5722226f,  drawableHeight *  0.440569f + missingHeight,  drawableHeight *  0.6365038f,  drawableHeight *  0.4559024f + missingHeight);
            _path.LineTo(drawableHeight *  0.6365038f,  drawableHeight *  0.4899023f + missingHeight);
            _path.CubicTo(drawableHeight *  0.5728788f,  drawableHeight *  0.5045691f + missingHeight,  drawableHeight *  0.5263059f,  drawableHeight *  0.5329024f + missingHeight,  drawableHeight *  0.4967851f,  drawableHeight *  0.5749024f + missingHeight);
            _path.CubicTo(drawableHeight *  0.4672643f,  drawableHeight *  0.6169024f + missingHeight,  drawableHeight *  0.4525039f,  drawableHeight *  0.6652357f + missingHeight,  drawableHeight *  0.4525039f,  drawableHeight *  0.7199023f + missingHeight);
            // This is the second lengthening stroke, running down to the lower arm.
            _path.LineTo(drawableHeight *  0.4495039f,  drawableHeight *  0.7999023f + missingHeight2);
            _path.CubicTo(drawableHeight *  0.4495039f,  drawableHeight *  0.8232356f + missingHeight2,  drawableHeight *  0.4491705f,  drawableHeight *  0.8427356f + missingHeight2,  drawableHeight *  0.4485039f,  drawableHeight *  0.8584023f + missingHeight2);
            _path.CubicTo(drawableHeight *  0.4478372f,  drawableHeight *  0.874069f + missingHeight2,  drawableHeight *  0.4456705f,  drawableHeight *  0.8922356f + missingHeight2,  drawableHeight *  0.4420039f,  drawableHeight *  0.9129023f + missingHeight2);
            _path.CubicTo(drawableHeight *  0.4383372f,  drawableHeight *  0.933569f + missingHeight2,  drawableHeight *  0.4333372f,  drawableHeight *  0.9509023f + missingHeight2,  drawableHeight *  0.4270039f,  drawableHeight *  0.9649023f + missingHeight2);
            _path.CubicTo(drawableHeight *  0.4206705f,  drawableHeight *  0.9789023f + missingHeight2,  drawableHeight *  0.4116705f,  drawableHeight *  0.9939023f + missingHeight2,  drawableHeight *  0.4000039f,  drawableHeight *  1.009902f + missingHeight2);
            _path.CubicTo(drawableHeight *  0.3883372f,  drawableHeight *  1.025902f + missingHeight2,  drawableHeight *  0.3743372f,  drawableHeight *  1.039069f + missingHeight2,  drawableHeight *  0.3580039f,  drawableHeight *  1.049402f + missingHeight2);
            _path.CubicTo(drawableHeight *  0.3416705f,  drawableHeight *  1.059736f + missingHeight2,  drawableHeight *  0.3211705f,  drawableHeight *  1.069402f + missingHeight2,  drawableHeight *  0.2965039f,  drawableHeight *  1.078402f + missingHeight2);
            _path.CubicTo(drawableHeight *  0.2718372f,  drawableHeight *  1.087402f + missingHeight2,  drawableHeight *  0.2435039f,  drawableHeight *  1.094569f + missingHeight2,  drawableHeight *  0.2115039f,  drawableHeight *  1.099902f + missingHeight2);
            _path.LineTo(drawableHeight *  0.2115039f,  drawableHeight *  1.077902f + missingHeight2);
            _path.CubicTo(drawableHeight *  0.2631601f,  drawableHeight *  1.065236f + missingHeight2,  drawableHeight *  0.3059883f,  drawableHeight *  1.032569f + missingHeight2,  drawableHeight *  0.3399883f,  drawableHeight *  0.9799023f + missingHeight2);
            _path.CubicTo(drawableHeight *  0.356332f,  drawableHeight *  0.954569f + missingHeight2,  drawableHeight *  0.3645039f,  drawableHeight *  0.894569f + missingHeight2,  drawableHeight *  0.3645039f,  drawableHeight *  0.7999023f + missingHeight2);
            // The inner side climbs back from the lower arm to the middle section.
            _path.LineTo(drawableHeight *  0.3675039f,  drawableHeight *  0.7329023f + missingHeight);
            _path.CubicTo(drawableHeight *  0.3675039f,  drawableHeight *  0.7089023f + missingHeight,  drawableHeight *  0.3693372f,  drawableHeight *  0.6867357f + missingHeight,  drawableHeight *  0.3730039f,  drawableHeight *  0.6664023f + missingHeight);
            _path.CubicTo(drawableHeight *  0.3766705f,  drawableHeight *  0.646069f + missingHeight,  drawableHeight *  0.3823372f,  drawableHeight *  0.628069f + missingHeight,  drawableHeight *  0.3900039f,  drawableHeight *  0.6124023f + missingHeight);
            _path.CubicTo(drawableHeight *  0.3976705f,  drawableHeight *  0.5967357f + missingHeight,  drawableHeight *  0.4053372f,  drawableHeight *  0.5827357f + missingHeight,  drawableHeight *  0.4130039f,  drawableHeight *  0.5704023f + missingHeight);
            _path.CubicTo(drawableHeight *  0.4206705f,  drawableHeight *  0.5580691f + missingHeight,  drawableHeight *  0.4305039f,  drawableHeight *  0.5472357f + missingHeight,  drawableHeight *  0.4425039f,  drawableHeight *  0.5379024f + missingHeight);
            _path.CubicTo(drawableHeight *  0.4545039f,  drawableHeight *  0.528569f + missingHeight,  drawableHeight *  0.4648372f,  drawableHeight *  0.5209023f + missingHeight,  drawableHeight *  0.4735039f,  drawableHeight *  0.5149024f + missingHeight);
            _path.CubicTo(drawableHeight *  0.4821705f,  drawableHeight *  0.5089023f + missingHeight,  drawableHeight *  0.4935039f,  drawableHeight *  0.5032357f + missingHeight,  drawableHeight *  0.5075039f,  drawableHeight *  0.4979024f + missingHeight);
            _path.CubicTo(drawableHeight *  0.5215039f,  drawableHeight *  0.492569f + missingHeight,  drawableHeight *  0.5318372f,  drawableHeight *  0.4887357f + missingHeight,  drawableHeight *  0.5385038f,  drawableHeight *  0.4864024f + missingHeight);
            _path.CubicTo(drawableHeight *  0.5451705f,  drawableHeight *  0.484069f + missingHeight,  drawableHeight *  0.5546705f,  drawableHeight *  0.4814024f + missingHeight,  drawableHeight *  0.5670038f,  drawableHeight *  0.4784023f + missingHeight);
            _path.CubicTo(drawableHeight *  0.5793372f,  drawableHeight *  0.4754024f + missingHeight,  drawableHeight *  0.5861705f,  drawableHeight *  0.473569f + missingHeight,  drawableHeight *  0.5875039f,  drawableHeight *  0.4729024f + missingHeight);
            _path.CubicTo(drawableHeight *  0.5861705f,  drawableHeight *  0.4722357f + missingHeight,  drawableHeight *  0.5793372f,  drawableHeight *  0.4704024f + missingHeight,  drawableHeight *  0.5670038f,  drawableHeight *  0.4674024f + missingHeight);
            _path.CubicTo(drawableHeight *  0.5546705f,  drawableHeight *  0.4644023f + missingHeight,  drawableHeight *  0.5451705f,  drawableHeight *  0.4617357f + missingHeight,  drawableHeight *  0.5385038f,  drawableHeight *  0.4594024f + missingHeight);
            _path.CubicTo(drawableHeight *  0.5318372f,  drawableHeight *  0.457069f + missingHeight,  drawableHeight *  0.5215039f,  drawableHeight *  0.4532357f + missingHeight,  drawableHeight *  0.5075039f,  drawableHeight *  0.4479024f + missingHeight);
            _path.CubicTo(drawableHeight *  0.4935039f,  drawableHeight *  0.442569f + missingHeight,  drawableHeight *  0.4821705f,  drawableHeight *  0.4369024f + missingHeight,  drawableHeight *  0.4735039f,  drawableHeight *  0.4309024f + missingHeight);
            _path.CubicTo(drawableHeight *  0.4648372f,  drawableHeight *  0.4249023f + missingHeight,  drawableHeight *  0.4545039f,  drawableHeight *  0.4172357f + missingHeight,  drawableHeight *  0.4425039f,  drawableHeight *  0.4079024f + missingHeight);
            _path.CubicTo(drawableHeight *  0.4305039f,  drawableHeight *  0.398569f + missingHeight,  drawableHeight *  0.4206705f,  drawableHeight *  0.3877357f + missingHeight,  drawableHeight *  0.4130039f,  drawableHeight *  0.3754023f + missingHeight);
            _path.CubicTo(drawableHeight *  0.4053372f,  drawableHeight *  0.3630691f + missingHeight,  drawableHeight *  0.3976705f,  drawableHeight *  0.3490691f + missingHeight,  drawableHeight *  0.3900039f,  drawableHeight *  0.3334023f + missingHeight);
            _path.CubicTo(drawableHeight *  0.3823372f,  drawableHeight *  0.3177357f + missingHeight,  drawableHeight *  0.3766705f,  drawableHeight *  0.2997357f + missingHeight,  drawableHeight *  0.3730039f,  drawableHeight *  0.2794024f + missingHeight);
            _path.CubicTo(drawableHeight *  0.3693372f,  drawableHeight *  0.259069f + missingHeight,  drawableHeight *  0.3675039f,  drawableHeight *  0.2369024f + missingHeight,  drawableHeight *  0.3675039f,  drawableHeight *  0.2129024f + missingHeight);

            Matrix m = new Matrix();
            // Brings (0.2115, 0.0999) text heights, the outline's smallest x and y, to the padding
            // origin before the Density scale.
            m.PreTranslate(drawableHeight * matrixScale * -0.2115039f + Padding.Left, drawableHeight * matrixScale * -0.09990239f + Padding.Top);
            m.PostScale(Density * matrixScale, Density * matrixScale);
            _path.Transform(m);

            // The width is a fixed 0.442 text heights plus horizontal padding, independent of the
            // stretch.
            Right = 0.442f * drawableHeight * matrixScale + Padding.Horizontal;
            Bottom = _desiredHeight + Padding.Vertical;
            Dirty = false;
        }
    }

    /// <summary>
    /// Wrapper. Abs with defined content.
    /// </summary>
    public class AbsWrapDrawable : DrawableWrap
    {
        /// <summary>
        /// Surrounds the content with two AbsDrawables that share one paint. The left bar is
        /// inserted at index 0 so it precedes existing children, and the right bar is appended
        /// last.
        /// </summary>
        public AbsWrapDrawable(Paint paint, IDrawable drawable) : base(drawable)
        {
            _lWrap = new AbsDrawable(paint);
            _rWrap = new AbsDrawable(paint);
            InsertChild(0, _lWrap);
            AddChild(_rWrap);
        }
    }

    /// <summary>
    /// Wrapper. Braces with defined content.
    /// </summary>
    public class BraceWrapDrawable : DrawableWrap
    {
        /// <summary>
        /// Same arrangement as the absolute-value wrapper, except that the two sides are separate
        /// classes because a brace is not symmetric.
        /// </summary>
        public BraceWrapDrawable(Paint paint, IDrawable drawable) : base(drawable)
        {
            _lWrap = new BraceLDrawable(paint);
            _rWrap = new BraceRDrawable(paint);
            InsertChild(0, _lWrap);
            AddChild(_rWrap);
        }
    }
}
