using Android.Graphics;

namespace CAS.Drawables {
    /// <summary>
    /// Vector copy icon built as one path whose coordinates are fractions of the paint's text size,
    /// so the icon scales with the font.
    /// </summary>
    public class CopyIconDrawable : DrawableIcon {
        public CopyIconDrawable(Paint paint) : base(paint) { }
        /// <summary>
        /// Rebuilds the path only while Dirty is set; once built, later calls return at once until
        /// the measure is invalidated.
        /// </summary>
        public override void PreDraw(Canvas canvas) {
            if (!Dirty) return;
            _path = new Path();
            // The text size serves as the unit length here; this is separate from the static
            // Density used for the device scale below.
            var density = _paint.TextSize;
            // These leading curves have all control points on the start point, so they add no
            // visible outline.
            _path.MoveTo(density * 0.1665039f, density * 0f);
            _path.CubicTo(density * 0.1665039f, density * 0f, density * 0.1665039f, density * 0f, density * 0.1665039f, density * 0f);
            _path.CubicTo(density * 0.1665039f, density * 0f, density * 0.1665039f, density * 0f, density * 0.1665039f, density * 0f);
            _path.CubicTo(density * 0.1665039f, density * 0f, density * 0.1665039f, density * 0f, density * 0.1665039f, density * 0f);
            // Four short horizontal bars follow, the text lines on the front sheet, each about
            // 0.0625 units tall and 0.25 units apart.
            _path.MoveTo(density * 0.6040039f, density * 0.375f);
            _path.CubicTo(density * 0.6196289f, density * 0.375f, density * 0.6821289f, density * 0.375f, density * 0.7915039f, density * 0.375f);
            _path.LineTo(density * 0.9790039f, density * 0.375f);
            _path.LineTo(density * 0.9790039f, density * 0.4384766f);
            _path.LineTo(density * 0.6040039f, density * 0.4384766f);
            _path.LineTo(density * 0.6040039f, density * 0.375f);
            _path.CubicTo(density * 0.6040039f, density * 0.375f, density * 0.6040039f, density * 0.375f, density * 0.6040039f, density * 0.375f);
            _path.MoveTo(density * 0.6040039f, density * 0.5f);
            _path.CubicTo(density * 0.6196289f, density * 0.5f, density * 0.6821289f, density * 0.5f, density * 0.7915039f, density * 0.5f);
            _path.LineTo(density * 0.9790039f, density * 0.5f);
            _path.LineTo(density * 0.9790039f, density * 0.5625f);
            _path.LineTo(density * 0.6040039f, density * 0.5625f);
            _path.LineTo(density * 0.6040039f, density * 0.5f);
            _path.CubicTo(density * 0.6040039f, density * 0.5f, density * 0.6040039f, density * 0.5f, density * 0.6040039f, density * 0.5f);
            _path.MoveTo(density * 0.6040039f, density * 0.625f);
            _path.CubicTo(density * 0.6196289f, density * 0.625f, density * 0.6821289f, density * 0.625f, density * 0.7915039f, density * 0.625f);
            _path.LineTo(density * 0.9790039f, density * 0.625f);
            _path.LineTo(density * 0.9790039f, density * 0.6875f);
            _path.LineTo(density * 0.6040039f, density * 0.6875f);
            _path.LineTo(density * 0.6040039f, density * 0.625f);
            _path.CubicTo(density * 0.6040039f, density * 0.625f, density * 0.6040039f, density * 0.625f, density * 0.6040039f, density * 0.625f);
            _path.MoveTo(density * 0.6040039f, density * 0.75f);
            _path.CubicTo(density * 0.6144205f, density * 0.75f, density * 0.6560872f, density * 0.75f, density * 0.7290039f, density * 0.75f);
            _path.LineTo(density * 0.8540039f, density * 0.75f);
            _path.LineTo(density * 0.8540039f, density * 0.8125f);
            _path.LineTo(density * 0.6040039f, density * 0.8125f);
            _path.LineTo(density * 0.6040039f, density * 0.75f);
            _path.CubicTo(density * 0.6040039f, density * 0.75f, density * 0.6040039f, density * 0.75f, density * 0.6040039f, density * 0.75f);
            // Outer outline: the back sheet from x 0.1665 to 0.9165 and the front sheet up to x
            // 1.1665, with rounded corners about 0.0625 units in radius.
            _path.MoveTo(density * 1.104004f, density * 0.1884766f);
            _path.CubicTo(density * 1.096191f, density * 0.1884766f, density * 1.064941f, density * 0.1884766f, density * 1.010254f, density * 0.1884766f);
            _path.LineTo(density * 0.9165039f, density * 0.1884766f);
            _path.LineTo(density * 0.9165039f, density * 0.06347656f);
            _path.CubicTo(density * 0.9158528f, density * 0.04524744f, density * 0.909668f, density * 0.03027344f, density * 0.8979492f, density * 0.01855469f);
            _path.CubicTo(density * 0.8862305f, density * 0.006835938f, density * 0.871582f, density * 0.0006511211f, density * 0.8540039f, density * 0f);
            _path.LineTo(density * 0.2290039f, density * 0f);
            _path.CubicTo(density * 0.2114258f, density * 0.0006511211f, density * 0.1967773f, density * 0.006835938f, density * 0.1850586f, density * 0.01855469f);
            _path.CubicTo(density * 0.1733398f, density * 0.03027344f, density * 0.1671549f, density * 0.04524744f, density * 0.1665039f, density * 0.06347656f);
            _path.LineTo(density * 0.1665039f, density * 0.75f);
            _path.CubicTo(density * 0.1671549f, density * 0.7682291f, density * 0.1733398f, density * 0.7832031f, density * 0.1850586f, density * 0.7949219f);
            _path.CubicTo(density * 0.1967773f, density * 0.8066406f, density * 0.2114258f, density * 0.8125f, density * 0.2290039f, density * 0.8125f);
            _path.LineTo(density * 0.4165039f, density * 0.8125f);
            _path.LineTo(density * 0.4165039f, density * 0.9375f);
            _path.CubicTo(density * 0.4171549f, density * 0.9557291f, density * 0.4233398f, density * 0.9707031f, density * 0.4350586f, density * 0.9824219f);
            _path.CubicTo(density * 0.4467773f, density * 0.9941406f, density * 0.4614258f, density * 1f, density * 0.4790039f, density * 1f);
            _path.LineTo(density * 1.104004f, density * 1f);
            _path.CubicTo(density * 1.121582f, density * 1f, density * 1.13623f, density * 0.9941406f, density * 1.147949f, density * 0.9824219f);
            _path.CubicTo(density * 1.159668f, density * 0.9707031f, density * 1.165853f, density * 0.9557291f, density * 1.166504f, density * 0.9375f);
            _path.LineTo(density * 1.166504f, density * 0.25f);
            _path.CubicTo(density * 1.165853f, density * 0.2324219f, density * 1.159668f, density * 0.2177734f, density * 1.147949f, density * 0.2060547f);
            _path.CubicTo(density * 1.13623f, density * 0.1943359f, density * 1.121582f, density * 0.1884766f, density * 1.104004f, density * 0.1884766f);
            _path.CubicTo(density * 1.104004f, density * 0.1884766f, density * 1.104004f, density * 0.1884766f, density * 1.104004f, density * 0.1884766f);
            // Inner cutout of the back sheet, which leaves a frame about 0.094 units wide.
            _path.MoveTo(density * 0.4165039f, density * 0.25f);
            _path.CubicTo(density * 0.4165039f, density * 0.2695313f, density * 0.4165039f, density * 0.3476563f, density * 0.4165039f, density * 0.484375f);
            _path.LineTo(density * 0.4165039f, density * 0.71875f);
            _path.LineTo(density * 0.2602539f, density * 0.71875f);
            _path.LineTo(density * 0.2602539f, density * 0.09472656f);
            _path.LineTo(density * 0.8227539f, density * 0.09472656f);
            _path.LineTo(density * 0.8227539f, density * 0.1884766f);
            _path.LineTo(density * 0.4790039f, density * 0.1884766f);
            _path.CubicTo(density * 0.4614258f, density * 0.1884766f, density * 0.4467773f, density * 0.1943359f, density * 0.4350586f, density * 0.2060547f);
            _path.CubicTo(density * 0.4233398f, density * 0.2177734f, density * 0.4171549f, density * 0.2324219f, density * 0.4165039f, density * 0.25f);
            _path.CubicTo(density * 0.4165039f, density * 0.25f, density * 0.4165039f, density * 0.25f, density * 0.4165039f, density * 0.25f);
            _path.CubicTo(density * 0.4165039f, density * 0.25f, density * 0.4165039f, density * 0.25f, density * 0.4165039f, density * 0.25f);
            // Inner outline of the front sheet; with the fill type left unchanged, its overlap
            // with the outer outline decides whether the centre shows as a hole.
            _path.MoveTo(density * 1.072754f, density * 0.90625f);
            _path.CubicTo(density * 1.049316f, density * 0.90625f, density * 0.9555664f, density * 0.90625f, density * 0.7915039f, density * 0.90625f);
            _path.LineTo(density * 0.5102539f, density * 0.90625f);
            _path.LineTo(density * 0.5102539f, density * 0.28125f);
            _path.LineTo(density * 1.072754f, density * 0.28125f);
            var matrix = new Matrix();
            // The left shift of 0.1665 moves the leftmost edge to x 0, then the padding is added.
            // PostScale applies the device density after that, so padding is scaled by density
            // too.
            matrix.PreTranslate(density * -0.1665039f + Padding.Left, density * -0f + Padding.Top);
            matrix.PostScale(Density, Density);
            _path.Transform(matrix);
            // Width is stored in unscaled units, one text size plus padding. The path itself spans
            // about 1.0 units across, 0.1665 to 1.1665.
            Right = 1f * density + Padding.Horizontal;
            Bottom = 1f * density + Padding.Vertical;
            Dirty = false;
        }
    }
}
