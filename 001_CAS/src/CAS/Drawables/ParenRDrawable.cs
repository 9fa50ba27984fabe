/*
 * Builds a stretchable right parenthesis that mirrors ParenLDrawable. It uses the same minimum of
 * 0.515 * font for extraHeight with a shrinking stretch, the same split into fixed curved ends and
 * a straight middle that grows with the height, and the same bounds. Left padding is removed
 * instead of right, so no space is added on its left side.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class ParenRDrawable : DrawableStretch
    {
        public ParenRDrawable(float desiredHeight, Paint paint) : base(desiredHeight, paint)
        {
            Padding.Left = 0.0F;
        }

        /// <summary>
        /// You should set the height later with PreDraw
        /// </summary>
        public ParenRDrawable(Paint paint) : base(paint)
        {
            Padding.Left = 0.0F;
        }

        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty) return;


            _path = new Path();

            var font = _paint.TextSize;

            // The outline runs from 0.0999 * font to 1.0999 * font + extraHeight, so at stretch 1
            // it is one font unit plus extraHeight tall.
            var extraHeight = _desiredHeight - font ;
            var stretch = 1.0F;

            // Example: font 40 and height 200 give extraHeight 160, above the 20.6 minimum, so
            // stretch stays 1 and only the straight edges lengthen.
            if (extraHeight < 0.515F * font)
            {
                extraHeight = 0.515F * font;
                stretch = _desiredHeight / (font + extraHeight);
            }

            _path.MoveTo(font * 0.4255039F, font * 0.8549023F);
            _path.CubicTo(font * 0.4255039F, font * 0.4862357F, font * 0.3208372F, font * 0.2379023F, font * 0.1115039F, font * 0.1099024F);
            _path.LineTo(font * 0.1245039F, font * 0.09990239F);
            _path.CubicTo(font * 0.1551706F, font * 0.1152357F, font * 0.1806706F, font * 0.1290691F, font * 0.2010039F, font * 0.1414024F);
            _path.CubicTo(font * 0.2213372F, font * 0.1537358F, font * 0.2455039F, font * 0.171569F, font * 0.2735039F, font * 0.1949024F);
            _path.CubicTo(font * 0.3015039F, font * 0.2182357F, font * 0.3278372F, font * 0.2474024F, font * 0.3525039F, font * 0.2824023F);
            _path.CubicTo(font * 0.3771705F, font * 0.3174024F, font * 0.4008372F, font * 0.358569F, font * 0.4235039F, font * 0.4059024F);
            _path.CubicTo(font * 0.4815039F, font * 0.524569F, font * 0.5105038F, font * 0.6752357F, font * 0.5105038F, font * 0.8579023F);
            // Outer straight edge, running from the fixed top curve down to the curves that are
            // shifted by extraHeight.
            _path.LineTo(font * 0.5105038F, font * 0.3419024F + extraHeight);
            _path.CubicTo(font * 0.5105038F, font * 0.524569F + extraHeight, font * 0.4815039F, font * 0.6752357F + extraHeight, font * 0.4235039F, font * 0.7939023F + extraHeight);
            _path.CubicTo(font * 0.4008372F, font * 0.8412356F + extraHeight, font * 0.3771705F, font * 0.8824023F + extraHeight, font * 0.3525039F, font * 0.9174023F + extraHeight);
            _path.CubicTo(font * 0.3278372F, font * 0.9524023F + extraHeight, font * 0.3015039F, font * 0.981569F + extraHeight, font * 0.2735039F, font * 1.004902F + extraHeight);
            _path.CubicTo(font * 0.2455039F, font * 1.028236F + extraHeight, font * 0.2213372F, font * 1.046069F + extraHeight, font * 0.2010039F, font * 1.058402F + extraHeight);
            _path.CubicTo(font * 0.1806706F, font * 1.070736F + extraHeight, font * 0.1551706F, font * 1.084569F + extraHeight, font * 0.1245039F, font * 1.099902F + extraHeight);
            _path.CubicTo(font * 0.3208372F, font * 0.9619023F + extraHeight, font * 0.4255039F, font * 0.713569F + extraHeight, font * 0.4255039F, font * 0.3449023F + extraHeight);

            var matrix = new Matrix();
            // The x offset moves the leftmost point, the top tip at 0.1115 * font, to the left
            // padding; the y offset is 0.1089 * font, as in ParenLDrawable.
            matrix.PreTranslate(font * stretch * -0.1115039F + Padding.Left, font * stretch * -0.1089024F + Padding.Top);
            matrix.PostScale(DrawableBase.Density * stretch, DrawableBase.Density * stretch);
            _path.Transform(matrix);

            
            // Width and Bottom follow the same rules as in ParenLDrawable, so a left and right
            // pair at one height get equal bounds.
            Right = font * 0.399F * stretch + Padding.Horizontal;
            Bottom = _desiredHeight  + Padding.Vertical;

            Dirty = false;
        }


    }
}
