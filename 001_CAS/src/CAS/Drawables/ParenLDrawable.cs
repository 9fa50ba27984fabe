/*
 * Builds a stretchable left parenthesis as an Android Path in units of the paint's text size.
 * PreDraw runs only while Dirty is true. It keeps both curved ends fixed in shape and lengthens
 * the straight middle by extraHeight, scaling the whole glyph down when the height is too short
 * for that. The constructors drop the right padding, so no space is added on that side.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class ParenLDrawable : DrawableStretch
    {
        public ParenLDrawable(float desiredHeight, Paint paint) : base(desiredHeight, paint)
        {
            Padding.Right = 0.0F;
        }

        /// <summary>
        /// You should set the height later with PreDraw
        /// </summary>
        public ParenLDrawable(Paint paint) : base(paint)
        {

            Padding.Right = 0.0F;
        }

        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty) return;


            _path = new Path();

            var font = _paint.TextSize;

            // At stretch 1 the outline spans from 0.0989 * font to 1.0999 * font + extraHeight,
            // about one font unit plus extraHeight.
            var extraHeight = _desiredHeight - font ;
            var stretch = 1.0F;

            // Short heights hold extraHeight at 0.515 * font and shrink the glyph instead. With
            // font 40 and height 40, extraHeight 0 becomes 20.6 and stretch = 40 / 60.6 ≈ 0.66.
            if (extraHeight < 0.515F * font)
            {
                extraHeight = 0.515F * font;
                stretch = _desiredHeight / (font + extraHeight);
            }

            _path.MoveTo(font * 0.6055039F, font * 0.1089024F);
            _path.CubicTo(font * 0.3961706F, font * 0.2369024F, font * 0.2915039F, font * 0.4852357F, font * 0.2915039F, font * 0.8539023F);
            // Outer straight edge: the top curve ends at 0.854 * font and the lower one starts at
            // 0.345 * font + extraHeight. That is at least 0.860 * font given the minimum, so the
            // edge runs downward.
            _path.LineTo(font * 0.2915039F, font * 0.3449023F + extraHeight);
            _path.CubicTo(font * 0.2915039F, font * 0.713569F + extraHeight, font * 0.3961706F, font * 0.9619023F + extraHeight, font * 0.6055039F, font * 1.089902F + extraHeight);
            _path.LineTo(font * 0.5925038F, font * 1.099902F + extraHeight);
            _path.CubicTo(font * 0.5618371F, font * 1.084569F + extraHeight, font * 0.5363371F, font * 1.070736F + extraHeight, font * 0.5160038F, font * 1.058402F + extraHeight);
            _path.CubicTo(font * 0.4956705F, font * 1.046069F + extraHeight, font * 0.4715039F, font * 1.028236F + extraHeight, font * 0.4435039F, font * 1.004902F + extraHeight);
            _path.CubicTo(font * 0.4155039F, font * 0.981569F + extraHeight, font * 0.3891705F, font * 0.9524023F + extraHeight, font * 0.3645039F, font * 0.9174023F + extraHeight);
            _path.CubicTo(font * 0.3398372F, font * 0.8824023F + extraHeight, font * 0.3161705F, font * 0.8412356F + extraHeight, font * 0.2935039F, font * 0.7939023F + extraHeight);
            _path.CubicTo(font * 0.2355039F, font * 0.6752357F + extraHeight, font * 0.2065039F, font * 0.524569F + extraHeight, font * 0.2065039F, font * 0.3419024F + extraHeight);
            // Inner straight edge, running back up to the fixed top curve.
            _path.LineTo(font * 0.2065039F, font * 0.8569023F);
            _path.CubicTo(font * 0.2065039F, font * 0.6742357F, font * 0.2355039F, font * 0.523569F, font * 0.2935039F, font * 0.4049024F);
            _path.CubicTo(font * 0.3161705F, font * 0.357569F, font * 0.3398372F, font * 0.3164024F, font * 0.3645039F, font * 0.2814023F);
            _path.CubicTo(font * 0.3891705F, font * 0.2464024F, font * 0.4155039F, font * 0.2172357F, font * 0.4435039F, font * 0.1939024F);
            _path.CubicTo(font * 0.4715039F, font * 0.1705691F, font * 0.4956705F, font * 0.1527357F, font * 0.5160038F, font * 0.1404024F);
            _path.CubicTo(font * 0.5363371F, font * 0.128069F, font * 0.5618371F, font * 0.1142358F, font * 0.5925038F, font * 0.09890234F);

            var matrix = new Matrix();
            // The x offset puts the leftmost point (0.2065 * font) at the left padding, and the y
            // offset subtracts the starting point's y (0.1089 * font). The scale is applied
            // afterwards, to the offsets and the padding alike.
            matrix.PreTranslate(font * stretch * -0.2065039F + Padding.Left, font * stretch * -0.1089024F + Padding.Top);
            matrix.PostScale(DrawableBase.Density * stretch, DrawableBase.Density * stretch);
            _path.Transform(matrix);
            
            // Width is fixed at 0.399 * font times stretch, the same as ParenRDrawable.
            Right =  font * 0.399F * stretch + Padding.Horizontal;
            Bottom = _desiredHeight  + Padding.Vertical;

            Dirty = false;
        }
    }
}
