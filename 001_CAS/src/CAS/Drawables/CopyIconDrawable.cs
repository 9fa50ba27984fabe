/*
 * Builds a filled outline path for a two-sheet copy icon sized to the paint's text size, then
 * shifts and scales it into the drawable's padded, density-scaled box. PreDraw caches the result
 * in _path and rebuilds it only while Dirty is set, so a new text size shows only after something
 * sets Dirty again, for example InvalidateMeasure. The glyph spans one text-size unit on each
 * axis, and that unit sets Right and Bottom.
 */
using Android.Graphics;

namespace CAS.Drawables {
    /// <summary>
    /// Icon whose shape is fixed in units of the paint's TextSize; _path and _paint are not
    /// declared here and come through DrawableIcon.
    /// </summary>
    public class CopyIconDrawable : DrawableIcon {
        public CopyIconDrawable(Paint paint) : base(paint) { }
        /// <summary>
        /// Rebuilds _path from scratch. Coordinates are fractions of the text size, with x running
        /// from about 0.1665 to 1.1665 and y from 0 to 1, so the glyph is a one-unit square once it
        /// is shifted left by 0.1665.
        /// </summary>
        public override void PreDraw(Canvas canvas) {
            if (!Dirty) return;
            _path = new Path();
            // Every coordinate is multiplied by the text size, so with TextSize 20 the point
            // (0.6040039, 0.375) becomes (12.08, 7.5) before the final transform.
            var unit = _paint.TextSize;
            // This subpath is made only of zero-length curves at one point, so it encloses no area
            // and adds nothing visible.
            _path.MoveTo(unit * 0.1665039f, unit * 0f);
            _path.CubicTo(unit * 0.1665039f, unit * 0f, unit * 0.1665039f, unit * 0f, unit * 0.1665039f, unit * 0f);
            _path.CubicTo(unit * 0.1665039f, unit * 0f, unit * 0.1665039f, unit * 0f, unit * 0.1665039f, unit * 0f);
            _path.CubicTo(unit * 0.1665039f, unit * 0f, unit * 0.1665039f, unit * 0f, unit * 0.1665039f, unit * 0f);
            // Three bars of equal size are stacked 0.125 apart, each 0.375 wide and 0.0634766
            // tall, running from x 0.604 to 0.979; each one ends with a zero-length curve back at
            // its start.
            _path.MoveTo(unit * 0.6040039f, unit * 0.375f);
            _path.CubicTo(unit * 0.6196289f, unit * 0.375f, unit * 0.6821289f, unit * 0.375f, unit * 0.7915039f, unit * 0.375f);
            _path.LineTo(unit * 0.9790039f, unit * 0.375f);
            _path.LineTo(unit * 0.9790039f, unit * 0.4384766f);
            _path.LineTo(unit * 0.6040039f, unit * 0.4384766f);
            _path.LineTo(unit * 0.6040039f, unit * 0.375f);
            _path.CubicTo(unit * 0.6040039f, unit * 0.375f, unit * 0.6040039f, unit * 0.375f, unit * 0.6040039f, unit * 0.375f);
            _path.MoveTo(unit * 0.6040039f, unit * 0.5f);
            _path.CubicTo(unit * 0.6196289f, unit * 0.5f, unit * 0.6821289f, unit * 0.5f, unit * 0.7915039f, unit * 0.5f);
            _path.LineTo(unit * 0.9790039f, unit * 0.5f);
            _path.LineTo(unit * 0.9790039f, unit * 0.5625f);
            _path.LineTo(unit * 0.6040039f, unit * 0.5625f);
            _path.LineTo(unit * 0.6040039f, unit * 0.5f);
            _path.CubicTo(unit * 0.6040039f, unit * 0.5f, unit * 0.6040039f, unit * 0.5f, unit * 0.6040039f, unit * 0.5f);
            _path.MoveTo(unit * 0.6040039f, unit * 0.625f);
            _path.CubicTo(unit * 0.6196289f, unit * 0.625f, unit * 0.6821289f, unit * 0.625f, unit * 0.7915039f, unit * 0.625f);
            _path.LineTo(unit * 0.9790039f, unit * 0.625f);
            _path.LineTo(unit * 0.9790039f, unit * 0.6875f);
            _path.LineTo(unit * 0.6040039f, unit * 0.6875f);
            _path.LineTo(unit * 0.6040039f, unit * 0.625f);
            _path.CubicTo(unit * 0.6040039f, unit * 0.625f, unit * 0.6040039f, unit * 0.625f, unit * 0.6040039f, unit * 0.625f);
            // The fourth bar is shorter and reaches only to x 0.854.
            _path.MoveTo(unit * 0.6040039f, unit * 0.75f);
            _path.CubicTo(unit * 0.6144205f, unit * 0.75f, unit * 0.6560872f, unit * 0.75f, unit * 0.7290039f, unit * 0.75f);
            _path.LineTo(unit * 0.8540039f, unit * 0.75f);
            _path.LineTo(unit * 0.8540039f, unit * 0.8125f);
            _path.LineTo(unit * 0.6040039f, unit * 0.8125f);
            _path.LineTo(unit * 0.6040039f, unit * 0.75f);
            _path.CubicTo(unit * 0.6040039f, unit * 0.75f, unit * 0.6040039f, unit * 0.75f, unit * 0.6040039f, unit * 0.75f);
            // A single outline covers both sheets: the back sheet from x 0.1665 to 0.9165 (y 0 to
            // 0.8125) is joined to the front sheet from x 0.4165 to 1.1665 (y 0.1885 to 1), with
            // corners rounded over 0.0625.
            _path.MoveTo(unit * 1.104004f, unit * 0.1884766f);
            _path.CubicTo(unit * 1.096191f, unit * 0.1884766f, unit * 1.064941f, unit * 0.1884766f, unit * 1.010254f, unit * 0.1884766f);
            _path.LineTo(unit * 0.9165039f, unit * 0.1884766f);
            _path.LineTo(unit * 0.9165039f, unit * 0.06347656f);
            _path.CubicTo(unit * 0.9158528f, unit * 0.04524744f, unit * 0.909668f, unit * 0.03027344f, unit * 0.8979492f, unit * 0.01855469f);
            _path.CubicTo(unit * 0.8862305f, unit * 0.006835938f, unit * 0.871582f, unit * 0.0006511211f, unit * 0.8540039f, unit * 0f);
            _path.LineTo(unit * 0.2290039f, unit * 0f);
            _path.CubicTo(unit * 0.2114258f, unit * 0.0006511211f, unit * 0.1967773f, unit * 0.006835938f, unit * 0.1850586f, unit * 0.01855469f);
            _path.CubicTo(unit * 0.1733398f, unit * 0.03027344f, unit * 0.1671549f, unit * 0.04524744f, unit * 0.1665039f, unit * 0.06347656f);
            _path.LineTo(unit * 0.1665039f, unit * 0.75f);
            _path.CubicTo(unit * 0.1671549f, unit * 0.7682291f, unit * 0.1733398f, unit * 0.7832031f, unit * 0.1850586f, unit * 0.7949219f);
            _path.CubicTo(unit * 0.1967773f, unit * 0.8066406f, unit * 0.2114258f, unit * 0.8125f, unit * 0.2290039f, unit * 0.8125f);
            _path.LineTo(unit * 0.4165039f, unit * 0.8125f);
            _path.LineTo(unit * 0.4165039f, unit * 0.9375f);
            _path.CubicTo(unit * 0.4171549f, unit * 0.9557291f, unit * 0.4233398f, unit * 0.9707031f, unit * 0.4350586f, unit * 0.9824219f);
            _path.CubicTo(unit * 0.4467773f, unit * 0.9941406f, unit * 0.4614258f, unit * 1f, unit * 0.4790039f, unit * 1f);
            _path.LineTo(unit * 1.104004f, unit * 1f);
            _path.CubicTo(unit * 1.121582f, unit * 1f, unit * 1.13623f, unit * 0.9941406f, unit * 1.147949f, unit * 0.9824219f);
            _path.CubicTo(unit * 1.159668f, unit * 0.9707031f, unit * 1.165853f, unit * 0.9557291f, unit * 1.166504f, unit * 0.9375f);
            _path.LineTo(unit * 1.166504f, unit * 0.25f);
            _path.CubicTo(unit * 1.165853f, unit * 0.2324219f, unit * 1.159668f, unit * 0.2177734f, unit * 1.147949f, unit * 0.2060547f);
            _path.CubicTo(unit * 1.13623f, unit * 0.1943359f, unit * 1.121582f, unit * 0.1884766f, unit * 1.104004f, unit * 0.1884766f);
            _path.CubicTo(unit * 1.104004f, unit * 0.1884766f, unit * 1.104004f, unit * 0.1884766f, unit * 1.104004f, unit * 0.1884766f);
            // Inner region of the back sheet, from x 0.2603 to 0.8228 and y 0.0947 to 0.7188,
            // traced around the front sheet's rounded top-left corner.
            _path.MoveTo(unit * 0.4165039f, unit * 0.25f);
            _path.CubicTo(unit * 0.4165039f, unit * 0.2695313f, unit * 0.4165039f, unit * 0.3476563f, unit * 0.4165039f, unit * 0.484375f);
            _path.LineTo(unit * 0.4165039f, unit * 0.71875f);
            _path.LineTo(unit * 0.2602539f, unit * 0.71875f);
            _path.LineTo(unit * 0.2602539f, unit * 0.09472656f);
            _path.LineTo(unit * 0.8227539f, unit * 0.09472656f);
            _path.LineTo(unit * 0.8227539f, unit * 0.1884766f);
            _path.LineTo(unit * 0.4790039f, unit * 0.1884766f);
            _path.CubicTo(unit * 0.4614258f, unit * 0.1884766f, unit * 0.4467773f, unit * 0.1943359f, unit * 0.4350586f, unit * 0.2060547f);
            _path.CubicTo(unit * 0.4233398f, unit * 0.2177734f, unit * 0.4171549f, unit * 0.2324219f, unit * 0.4165039f, unit * 0.25f);
            _path.CubicTo(unit * 0.4165039f, unit * 0.25f, unit * 0.4165039f, unit * 0.25f, unit * 0.4165039f, unit * 0.25f);
            _path.CubicTo(unit * 0.4165039f, unit * 0.25f, unit * 0.4165039f, unit * 0.25f, unit * 0.4165039f, unit * 0.25f);
            // Inside of the front sheet, x 0.5103 to 1.0728 and y 0.28125 to 0.90625. It has no
            // closing segment, and a fill closes it back to its start.
            _path.MoveTo(unit * 1.072754f, unit * 0.90625f);
            _path.CubicTo(unit * 1.049316f, unit * 0.90625f, unit * 0.9555664f, unit * 0.90625f, unit * 0.7915039f, unit * 0.90625f);
            _path.LineTo(unit * 0.5102539f, unit * 0.90625f);
            _path.LineTo(unit * 0.5102539f, unit * 0.28125f);
            _path.LineTo(unit * 1.072754f, unit * 0.28125f);
            // The shift comes first, in text-size units: it moves the glyph's left edge from
            // 0.1665·unit to Padding.Left and its top to Padding.Top. PostScale then multiplies
            // the whole result by Density, so the stored path is in density-scaled pixels.
            var matrix = new Matrix();
            matrix.PreTranslate(unit * -0.1665039f + Padding.Left, unit * -0f + Padding.Top);
            matrix.PostScale(Density, Density);
            _path.Transform(matrix);
            // The measured box is one unit plus padding on each axis and is not multiplied by
            // Density; with TextSize 20 and padding 2 on every side, Right and Bottom are both 24.
            Right = 1f * unit + Padding.Horizontal;
            Bottom = 1f * unit + Padding.Vertical;
            // Clearing Dirty makes later calls return at once until the measure is invalidated.
            Dirty = false;
        }
    }
}
