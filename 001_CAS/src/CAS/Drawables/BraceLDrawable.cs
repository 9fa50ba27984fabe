/*
 * Builds a left curly brace as an Android Path whose curved arms and middle point keep a fixed
 * shape while the two straight stems grow with the requested height. The constructors set the
 * padding. PreDraw rebuilds the outline only while Dirty is true, in units of the paint's text
 * size, using the height held in _desiredHeight by the base class. It then translates and scales
 * the path into place and records the bounds in Right and Bottom. Dirty is cleared at the end, so
 * later calls reuse the same path until something marks it dirty again.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class BraceLDrawable : DrawableStretch
    {
        
        public BraceLDrawable(float desiredHeight, Paint paint) : base(desiredHeight, paint)
        {
            // The right padding is zeroed so the brace adds no extra space on its right side; the
            // other sides keep the values from the base class.
            Padding.Right = 0.0F;
        }
        /// <summary>
        /// You should set the height later with PreDraw
        /// </summary>
        public BraceLDrawable(Paint paint) : base(paint)
        {
            // Same zeroed right padding as the sized constructor; the shape has no useful height
            // until _desiredHeight is supplied through a PreDraw overload on the base class.
            Padding.Right = 0.0F;
        }

        public override void PreDraw(Canvas canvas)
        {
            // A clean drawable keeps its existing path and bounds, and nothing below runs.
            if (!Dirty) return;

            _path = new Path();

            // All coordinates below are fractions of the text size, so the glyph follows the
            // paint's size; a fixed outline is shifted in two places by start and extraHeight.
            var font = _paint.TextSize;

            // start shifts the middle point so that its tip sits _desiredHeight / 2 + 0.031 * font
            // below the top of the path. With font 40 and height 100, start = (100 - 35.2) / 2 +
            // 3.92 = 36.32, and the tip lands at 18.92 + 36.32 = 55.24, which is 51.24 below the
            // top at 4.0.
            var start = (_desiredHeight - font * 0.88F) / 2.0F + font * 0.098F;

            // extraHeight shifts the bottom arm down, so the path spans font + extraHeight. With
            // font 40 and height 100 this is 40 + 60.88 = 100.88, the requested height plus 0.022
            // * font. A height below about 0.978 * font makes extraHeight negative, and no minimum
            // is applied here.
            var extraHeight = _desiredHeight - font * 0.88F - font * 0.098F;
            // stretch stays 1, so the scale below reduces to the display density.
            var stretch = 1.0F;

            // Top arm, drawn at fixed positions from the upper stem at y 0.3999 * font up to the
            // hook at the top right.
            _path.MoveTo(font * 0.3675039F, font * 0.3999024F);
            _path.CubicTo(font * 0.3675039F, font * 0.376569F, font * 0.3678372F, font * 0.357069F, font * 0.3685039F, font * 0.3414024F);
            _path.CubicTo(font * 0.3691705F, font * 0.3257357F, font * 0.3713372F, font * 0.307569F, font * 0.3750039F, font * 0.2869024F);
            _path.CubicTo(font * 0.3786705F, font * 0.2662357F, font * 0.3836705F, font * 0.2489024F, font * 0.3900039F, font * 0.2349024F);
            _path.CubicTo(font * 0.3963372F, font * 0.2209024F, font * 0.4053372F, font * 0.2059023F, font * 0.4170039F, font * 0.1899024F);
            _path.CubicTo(font * 0.4286705F, font * 0.1739024F, font * 0.4426705F, font * 0.1607357F, font * 0.4590039F, font * 0.1504024F);
            _path.CubicTo(font * 0.4753372F, font * 0.1400691F, font * 0.4958372F, font * 0.1304024F, font * 0.5205039F, font * 0.1214024F);
            _path.CubicTo(font * 0.5451705F, font * 0.1124024F, font * 0.5735039F, font * 0.1052358F, font * 0.6055039F, font * 0.09990239F);
            _path.LineTo(font * 0.6055039F, font * 0.1219023F);
            _path.CubicTo(font * 0.5538476F, font * 0.134569F, font * 0.5110195F, font * 0.1672357F, font * 0.4770195F, font * 0.2199023F);
            _path.CubicTo(font * 0.4606757F, font * 0.2452357F, font * 0.4525039F, font * 0.3052357F, font * 0.4525039F, font * 0.3999024F);
            // Upper stem and the outer edge of the middle point; every point here is shifted down
            // by start.
            _path.LineTo(font * 0.4525039F, font * 0.2129024F + start);
            _path.CubicTo(font * 0.4525039F, font * 0.2369024F + start, font * 0.4506705F, font * 0.259069F + start, font * 0.4470039F, font * 0.2794024F + start);
            _path.CubicTo(font * 0.4433372F, font * 0.2997357F + start, font * 0.4376705F, font * 0.3177357F + start, font * 0.4300039F, font * 0.3334023F + start);
            _path.CubicTo(font * 0.4223372F, font * 0.3490691F + start, font * 0.4146705F, font * 0.3630691F + start, font * 0.4070039F, font * 0.3754023F + start);
            _path.CubicTo(font * 0.3993372F, font * 0.3877357F + start, font * 0.3895039F, font * 0.398569F + start, font * 0.3775039F, font * 0.4079024F + start);
            _path.CubicTo(font * 0.3655039F, font * 0.4172357F + start, font * 0.3551705F, font * 0.4249023F + start, font * 0.3465039F, font * 0.4309024F + start);
            _path.CubicTo(font * 0.3378372F, font * 0.4369024F + start, font * 0.3265039F, font * 0.442569F + start, font * 0.3125039F, font * 0.4479024F + start);
            _path.CubicTo(font * 0.2985039F, font * 0.4532357F + start, font * 0.2881705F, font * 0.457069F + start, font * 0.2815039F, font * 0.4594024F + start);
            _path.CubicTo(font * 0.2748372F, font * 0.4617357F + start, font * 0.2653372F, font * 0.4644023F + start, font * 0.2530039F, font * 0.4674024F + start);
            _path.CubicTo(font * 0.2406706F, font * 0.4704024F + start, font * 0.2338372F, font * 0.4722357F + start, font * 0.2325039F, font * 0.4729024F + start);
            _path.CubicTo(font * 0.2338372F, font * 0.473569F + start, font * 0.2406706F, font * 0.4754024F + start, font * 0.2530039F, font * 0.4784023F + start);
            _path.CubicTo(font * 0.2653372F, font * 0.4814024F + start, font * 0.2748372F, font * 0.484069F + start, font * 0.2815039F, font * 0.4864024F + start);
            _path.CubicTo(font * 0.2881705F, font * 0.4887357F + start, font * 0.2985039F, font * 0.492569F + start, font * 0.3125039F, font * 0.4979024F + start);
            _path.CubicTo(font * 0.3265039F, font * 0.5032357F + start, font * 0.3378372F, font * 0.5089023F + start, font * 0.3465039F, font * 0.5149024F + start);
            _path.CubicTo(font * 0.3551705F, font * 0.5209023F + start, font * 0.3655039F, font * 0.528569F + start, font * 0.3775039F, font * 0.5379024F + start);
            _path.CubicTo(font * 0.3895039F, font * 0.5472357F + start, font * 0.3993372F, font * 0.5580691F + start, font * 0.4070039F, font * 0.5704023F + start);
            _path.CubicTo(font * 0.4146705F, font * 0.5827357F + start, font * 0.4223372F, font * 0.5967357F + start, font * 0.4300039F, font * 0.6124023F + start);
            _path.CubicTo(font * 0.4376705F, font * 0.628069F + start, font * 0.4433372F, font * 0.646069F + start, font * 0.4470039F, font * 0.6664023F + start);
            _path.CubicTo(font * 0.4506705F, font * 0.6867357F + start, font * 0.4525039F, font * 0.7089023F + start, font * 0.4525039F, font * 0.7329023F + start);
            // Lower stem and bottom arm: every point down to the lower hook is shifted by
            // extraHeight, so the stems absorb whatever height the arms do not use.
            _path.LineTo(font * 0.4525039F, font * 0.7999023F + extraHeight);
            _path.CubicTo(font * 0.4525039F, font * 0.8959023F + extraHeight, font * 0.4606757F, font * 0.9559023F + extraHeight, font * 0.4770195F, font * 0.9799023F + extraHeight);
            _path.CubicTo(font * 0.5116757F, font * 1.033236F + extraHeight, font * 0.5545039F, font * 1.065902F + extraHeight, font * 0.6055039F, font * 1.077902F + extraHeight);
            _path.LineTo(font * 0.6055039F, font * 1.099902F + extraHeight);
            _path.CubicTo(font * 0.5615038F, font * 1.093236F + extraHeight, font * 0.5241705F, font * 1.082402F + extraHeight, font * 0.4935039F, font * 1.067402F + extraHeight);
            _path.CubicTo(font * 0.4628372F, font * 1.052402F + extraHeight, font * 0.4395039F, font * 1.036402F + extraHeight, font * 0.4235039F, font * 1.019402F + extraHeight);
            _path.CubicTo(font * 0.4075039F, font * 1.002402F + extraHeight, font * 0.3951705F, font * 0.9804023F + extraHeight, font * 0.3865039F, font * 0.9534023F + extraHeight);
            _path.CubicTo(font * 0.3778372F, font * 0.9264023F + extraHeight, font * 0.3725039F, font * 0.9024023F + extraHeight, font * 0.3705039F, font * 0.8814023F + extraHeight);
            _path.CubicTo(font * 0.3685039F, font * 0.8604023F + extraHeight, font * 0.3675039F, font * 0.8332356F + extraHeight, font * 0.3675039F, font * 0.7999023F + extraHeight);
            // Return up the inner edge of the middle point, shifted by start again; its
            // farthest-left x, 0.1835 * font, is the value subtracted in the translation below.
            _path.LineTo(font * 0.3675039F, font * 0.7199023F + start);
            _path.CubicTo(font * 0.3675039F, font * 0.6652357F + start, font * 0.3527434F, font * 0.6169024F + start, font * 0.3232226F, font * 0.5749024F + start);
            _path.CubicTo(font * 0.2937018F, font * 0.5329024F + start, font * 0.2471289F, font * 0.5045691F + start, font * 0.1835039F, font * 0.4899023F + start);
            _path.LineTo(font * 0.1835039F, font * 0.4559024F + start);
            _path.CubicTo(font * 0.2477851F, font * 0.440569F + start, font * 0.2945221F, font * 0.4119024F + start, font * 0.3237148F, font * 0.3699024F + start);
            _path.CubicTo(font * 0.3529075F, font * 0.3279024F + start, font * 0.3675039F, font * 0.2799023F + start, font * 0.3675039F, font * 0.2259024F + start);

            var matrix = new Matrix();
            // The translation moves the leftmost x (0.1835 * font) and the top hook's y (0.0999 *
            // font) to the origin, then adds the padding. The scale is applied after the
            // translation, so the padding is multiplied by Density as well.
            matrix.PreTranslate(font * stretch * -0.1835039F + Padding.Left, font * stretch * -0.09990239F + Padding.Top);
            matrix.PostScale(DrawableBase.Density * stretch, DrawableBase.Density * stretch);
            _path.Transform(matrix);


            // Width is a fixed 0.442 * font plus horizontal padding. Bottom is the requested
            // height plus vertical padding, not the exact span of the path.
            Right = font * 0.442F * stretch + Padding.Horizontal;
            Bottom = _desiredHeight + Padding.Vertical;

            Dirty = false;
        }
    }
}
