/*
 * Builds a stretchable integral sign as an Android Path in units of the paint's text size. PreDraw
 * runs only while Dirty is true. It keeps the top hook fixed and shifts the lower hook down by
 * extraHeight, so the vertical stroke grows with the requested height. When the height is too
 * short, extraHeight is held at a minimum and the whole glyph is scaled down instead. After the
 * path is translated and scaled, the bounds and the centroid are stored for the layout code.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    /// <summary>
    /// Stretchable drawable for the integral sign 
    /// </summary>
    public class IntegralDrawable : DrawableStretch
    {
        /// <param name="desiredHeight">initial height</param>
        public IntegralDrawable(float desiredHeight, Paint paint) : base(desiredHeight, paint) {}
        /// <summary>
        /// You should set the height later with PreDraw
        /// </summary>
        public IntegralDrawable(Paint paint) : base(paint){}
        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty) return;

            _path = new Path();

            var font = _paint.TextSize;

            // At stretch 1 the outline runs from 0.0999 * font to 1.0989 * font + extraHeight,
            // about one font unit plus extraHeight. extraHeight is therefore the requested height
            // minus one font unit.
            var extraHeight = _desiredHeight - font ;
            var stretch = 1.0F;

            // Below the minimum, extraHeight is held at 0.515 * font and stretch shrinks the whole
            // glyph to fit. With font 40 and height 50, extraHeight 10 becomes 20.6 and stretch =
            // 50 / 60.6 ≈ 0.825, so the 60.6-tall outline is drawn 50 tall. A height of 100 gives
            // extraHeight 60 and keeps stretch at 1.
            if (extraHeight < 0.515 * font)
            {
                extraHeight = 0.515F * font;
                stretch = _desiredHeight / (font + extraHeight) ;
            }

            // The outline starts on the top hook; points without extraHeight stay at fixed
            // positions.
            _path.MoveTo(font * 0.7631444F, font * 0.1539024F);
            _path.CubicTo(font * 0.7141861F, font * 0.1539024F, font * 0.6720064F, font * 0.199569F, font * 0.6366054F, font * 0.2909024F);
            _path.CubicTo(font * 0.6012043F, font * 0.3822357F, font * 0.5835038F, font * 0.4989024F, font * 0.5835038F, font * 0.6409023F);
            // Straight stroke down to the lower half. With extraHeight at its 0.515 * font
            // minimum, this joint lies at 0.966 * font, still below the upper joint at 0.641 *
            // font, so the stroke keeps a positive length.
            _path.LineTo(font * 0.5815039F, font * 0.4509024F + extraHeight);
            _path.CubicTo(font * 0.5815039F, font * 0.553569F + extraHeight, font * 0.5730481F, font * 0.6454023F + extraHeight, font * 0.5561367F, font * 0.7264023F + extraHeight);
            _path.CubicTo(font * 0.5392252F, font * 0.8074023F + extraHeight, font * 0.5189986F, font * 0.8704023F + extraHeight, font * 0.495457F, font * 0.9154023F + extraHeight);
            _path.CubicTo(font * 0.4719153F, font * 0.9604023F + extraHeight, font * 0.44572F, font * 0.997569F + extraHeight, font * 0.4168711F, font * 1.026902F + extraHeight);
            _path.CubicTo(font * 0.3880221F, font * 1.056236F + extraHeight, font * 0.3631549F, font * 1.075569F + extraHeight, font * 0.3422695F, font * 1.084902F + extraHeight);
            _path.CubicTo(font * 0.3213841F, font * 1.094236F + extraHeight, font * 0.3036445F, font * 1.098902F + extraHeight, font * 0.2890508F, font * 1.098902F + extraHeight);
            _path.CubicTo(font * 0.2680299F, font * 1.098902F + extraHeight, font * 0.2490169F, font * 1.092402F + extraHeight, font * 0.2320117F, font * 1.079402F + extraHeight);
            _path.CubicTo(font * 0.2150065F, font * 1.066402F + extraHeight, font * 0.2065039F, font * 1.044569F + extraHeight, font * 0.2065039F, font * 1.013902F + extraHeight);
            _path.CubicTo(font * 0.2065039F, font * 0.9932356F + extraHeight, font * 0.2126862F, font * 0.976569F + extraHeight, font * 0.2250508F, font * 0.9639023F + extraHeight);
            _path.CubicTo(font * 0.2374153F, font * 0.9512357F + extraHeight, font * 0.2516341F, font * 0.9449023F + extraHeight, font * 0.267707F, font * 0.9449023F + extraHeight);
            _path.CubicTo(font * 0.2831653F, font * 0.9449023F + extraHeight, font * 0.2959961F, font * 0.9507356F + extraHeight, font * 0.3061992F, font * 0.9624023F + extraHeight);
            _path.CubicTo(font * 0.3164023F, font * 0.974069F + extraHeight, font * 0.3215039F, font * 0.9862356F + extraHeight, font * 0.3215039F, font * 0.9989023F + extraHeight);
            _path.CubicTo(font * 0.3215039F, font * 1.010902F + extraHeight, font * 0.3150143F, font * 1.025236F + extraHeight, font * 0.3020351F, font * 1.041902F + extraHeight);
            _path.CubicTo(font * 0.3057435F, font * 1.043902F + extraHeight, font * 0.3106862F, font * 1.044902F + extraHeight, font * 0.3168633F, font * 1.044902F + extraHeight);
            _path.CubicTo(font * 0.3658216F, font * 1.044902F + extraHeight, font * 0.4080013F, font * 0.9992356F + extraHeight, font * 0.4434023F, font * 0.9079023F + extraHeight);
            _path.CubicTo(font * 0.4788033F, font * 0.816569F + extraHeight, font * 0.4965039F, font * 0.6999024F + extraHeight, font * 0.4965039F, font * 0.5579023F + extraHeight);
            // Straight stroke back up the other side of the stem, to the fixed upper half and the
            // top hook.
            _path.LineTo(font * 0.4985039F, font * 0.7479023F);
            _path.CubicTo(font * 0.4985039F, font * 0.6452357F, font * 0.5069596F, font * 0.5534024F, font * 0.5238711F, font * 0.4724024F);
            _path.CubicTo(font * 0.5407825F, font * 0.3914024F, font * 0.561009F, font * 0.3284023F, font * 0.5845507F, font * 0.2834024F);
            _path.CubicTo(font * 0.6080924F, font * 0.2384024F, font * 0.6342877F, font * 0.2012357F, font * 0.6631367F, font * 0.1719024F);
            _path.CubicTo(font * 0.6919856F, font * 0.1425691F, font * 0.7168528F, font * 0.1232358F, font * 0.7377382F, font * 0.1139024F);
            _path.CubicTo(font * 0.7586236F, font * 0.1045691F, font * 0.7763632F, font * 0.09990239F, font * 0.790957F, font * 0.09990239F);
            _path.CubicTo(font * 0.8119777F, font * 0.09990239F, font * 0.8309908F, font * 0.1064024F, font * 0.847996F, font * 0.1194023F);
            _path.CubicTo(font * 0.8650012F, font * 0.1324024F, font * 0.8735038F, font * 0.1542357F, font * 0.8735038F, font * 0.1849024F);
            _path.CubicTo(font * 0.8735038F, font * 0.205569F, font * 0.8673215F, font * 0.2222357F, font * 0.8549569F, font * 0.2349024F);
            _path.CubicTo(font * 0.8425924F, font * 0.247569F, font * 0.8283736F, font * 0.2539024F, font * 0.8123007F, font * 0.2539024F);
            _path.CubicTo(font * 0.7968423F, font * 0.2539024F, font * 0.7840117F, font * 0.248069F, font * 0.7738085F, font * 0.2364023F);
            _path.CubicTo(font * 0.7636054F, font * 0.2247357F, font * 0.7585039F, font * 0.2125691F, font * 0.7585039F, font * 0.1999024F);
            _path.CubicTo(font * 0.7585039F, font * 0.1879024F, font * 0.7649934F, font * 0.173569F, font * 0.7779726F, font * 0.1569024F);
            _path.CubicTo(font * 0.7742642F, font * 0.1549023F, font * 0.7693215F, font * 0.1539024F, font * 0.7631444F, font * 0.1539024F);

            var matrix = new Matrix();
            // The offsets are applied before the scale, so they and the padding are multiplied by
            // Density * stretch as well; the x offset brings the leftmost point, at 0.2065 * font,
            // to the left padding.
            matrix.PreTranslate(font * stretch * -0.2065039F + Padding.Left, font * stretch * -0.1139024F + Padding.Top);
            matrix.PostScale(DrawableBase.Density * stretch, DrawableBase.Density * stretch);
            _path.Transform(matrix);


            // Width is a fixed 0.667 * font times stretch; Bottom takes the requested height
            // directly.
            Right = font * 0.66699994F * stretch + Padding.Horizontal;
            Bottom = _desiredHeight + Padding.Vertical;
            // The centroid defaults to the centre of the bounds; IntegralWrapDrawable replaces the
            // vertical value with SetCentroidY after calling PreDraw.
            CentroidX = CenterX;
            CentroidY = CenterY;

            Dirty = false;
        }
    }
}
