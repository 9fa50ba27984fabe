/*
 * Draws a fixed-size paste icon from three subpaths whose coordinates are fractions of the paint's
 * text size. The subpaths are a notched inner panel, a small round loop near the top centre, and
 * an outer rounded board with a raised tab. Unlike the stretchable brackets, there is no desired
 * height or extra length, so the size depends only on text size and Density. PreDraw builds the
 * path once while Dirty is set, places it against the padding and clears Dirty so later draws
 * reuse it.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class PasteIconDrawable : DrawableIcon
    {
        public PasteIconDrawable(Paint paint) : base(paint)
        {
        }

        public override void PreDraw(Canvas canvas)
        {
            // The outline is kept until Dirty is set again, so repeated draws do no geometry work.
            if (!Dirty) return;
            _path = new Path();
            var unit = _paint.TextSize;
            // The first subpath traces the inner panel: up the right side at x 0.9838867, across a
            // notch between x 0.4379883 and 0.8950195 whose bottom is at y 0.3183594, down the
            // left side at x 0.3491211, and back along the bottom at y 0.9111328.
            _path.MoveTo(unit * 0.9838867f, unit * 0.9111328f);
            _path.CubicTo(unit * 0.9838867f, unit * 0.8811849f, unit * 0.9838867f, unit * 0.7597656f, unit * 0.9838867f, unit * 0.546875f);
            _path.LineTo(unit * 0.9838867f, unit * 0.1826172f);
            _path.LineTo(unit * 0.8950195f, unit * 0.1826172f);
            _path.LineTo(unit * 0.8950195f, unit * 0.3183594f);
            _path.LineTo(unit * 0.4379883f, unit * 0.3183594f);
            _path.LineTo(unit * 0.4379883f, unit * 0.1826172f);
            _path.LineTo(unit * 0.3491211f, unit * 0.1826172f);
            _path.LineTo(unit * 0.3491211f, unit * 0.9111328f);
            _path.LineTo(unit * 0.9838867f, unit * 0.9111328f);
            // All four points of these cubics equal the current point, so they add no visible
            // length to the outline.
            _path.CubicTo(unit * 0.9838867f, unit * 0.9111328f, unit * 0.9838867f, unit * 0.9111328f, unit * 0.9838867f, unit * 0.9111328f);
            _path.CubicTo(unit * 0.9838867f, unit * 0.9111328f, unit * 0.9838867f, unit * 0.9111328f, unit * 0.9838867f, unit * 0.9111328f);
            // The second subpath is a closed loop of eight cubics around (0.6665, 0.137), about
            // 0.09 unit across, sitting inside the tab.
            _path.MoveTo(unit * 0.6665039f, unit * 0.09277344f);
            _path.CubicTo(unit * 0.6541341f, unit * 0.0927735f, unit * 0.6435547f, unit * 0.09700525f, unit * 0.6347656f, unit * 0.1054688f);
            _path.CubicTo(unit * 0.6259766f, unit * 0.1139323f, unit * 0.621582f, unit * 0.1245117f, unit * 0.621582f, unit * 0.137207f);
            _path.CubicTo(unit * 0.621582f, unit * 0.1499023f, unit * 0.6259766f, unit * 0.1606445f, unit * 0.6347656f, unit * 0.1694336f);
            _path.CubicTo(unit * 0.6435547f, unit * 0.1782227f, unit * 0.6542969f, unit * 0.1824545f, unit * 0.6669922f, unit * 0.1821289f);
            _path.CubicTo(unit * 0.6796875f, unit * 0.1818034f, unit * 0.6902669f, unit * 0.1774089f, unit * 0.6987305f, unit * 0.1689453f);
            _path.CubicTo(unit * 0.707194f, unit * 0.1604818f, unit * 0.7114258f, unit * 0.1499023f, unit * 0.7114258f, unit * 0.137207f);
            _path.CubicTo(unit * 0.7114258f, unit * 0.1245117f, unit * 0.707194f, unit * 0.1139323f, unit * 0.6987305f, unit * 0.1054688f);
            _path.CubicTo(unit * 0.6902669f, unit * 0.09700525f, unit * 0.6795247f, unit * 0.0927735f, unit * 0.6665039f, unit * 0.09277344f);
            _path.CubicTo(unit * 0.6665039f, unit * 0.0927735f, unit * 0.6665039f, unit * 0.0927735f, unit * 0.6665039f, unit * 0.09277344f);
            _path.CubicTo(unit * 0.6665039f, unit * 0.0927735f, unit * 0.6665039f, unit * 0.0927735f, unit * 0.6665039f, unit * 0.09277344f);
            // The third subpath is the outer board. It runs from the top-right corner down the
            // right edge at x 1.075684, along the bottom at y 1.000977, and up the left edge at x
            // 0.2573242, with rounded corners. It then passes along the top to the tab, which
            // rises between x 0.5385742 and 0.7944336 to y 0.0009765625 before returning to the
            // start.
            _path.MoveTo(unit * 0.9838867f, unit * 0.09277344f);
            _path.CubicTo(unit * 1.008626f, unit * 0.0927735f, unit * 1.030111f, unit * 0.1017253f, unit * 1.04834f, unit * 0.1196289f);
            _path.CubicTo(unit * 1.066569f, unit * 0.1375326f, unit * 1.075684f, unit * 0.1585287f, unit * 1.075684f, unit * 0.1826172f);
            _path.LineTo(unit * 1.075684f, unit * 0.9111328f);
            _path.CubicTo(unit * 1.075684f, unit * 0.9352213f, unit * 1.066569f, unit * 0.9562174f, unit * 1.04834f, unit * 0.9741211f);
            _path.CubicTo(unit * 1.030111f, unit * 0.9920247f, unit * 1.008626f, unit * 1.000977f, unit * 0.9838867f, unit * 1.000977f);
            _path.LineTo(unit * 0.3491211f, unit * 1.000977f);
            _path.CubicTo(unit * 0.3250325f, unit * 1.000977f, unit * 0.3037109f, unit * 0.9920247f, unit * 0.2851563f, unit * 0.9741211f);
            _path.CubicTo(unit * 0.2666016f, unit * 0.9562174f, unit * 0.2573242f, unit * 0.9352213f, unit * 0.2573242f, unit * 0.9111328f);
            _path.LineTo(unit * 0.2573242f, unit * 0.1826172f);
            _path.CubicTo(unit * 0.2573242f, unit * 0.1578777f, unit * 0.2666016f, unit * 0.1367188f, unit * 0.2851563f, unit * 0.1191406f);
            _path.CubicTo(unit * 0.3037109f, unit * 0.1015626f, unit * 0.3250325f, unit * 0.0927735f, unit * 0.3491211f, unit * 0.09277344f);
            _path.LineTo(unit * 0.5385742f, unit * 0.09277344f);
            _path.CubicTo(unit * 0.5483398f, unit * 0.06542975f, unit * 0.5646158f, unit * 0.04329431f, unit * 0.5874023f, unit * 0.02636719f);
            _path.CubicTo(unit * 0.6101888f, unit * 0.009440124f, unit * 0.636556f, unit * 0.0009765625f, unit * 0.6665039f, unit * 0.0009765625f);
            _path.CubicTo(unit * 0.6964518f, unit * 0.0009765625f, unit * 0.722819f, unit * 0.009440124f, unit * 0.7456055f, unit * 0.02636719f);
            _path.CubicTo(unit * 0.7683919f, unit * 0.04329431f, unit * 0.784668f, unit * 0.06542975f, unit * 0.7944336f, unit * 0.09277344f);
            _path.LineTo(unit * 0.9838867f, unit * 0.09277344f);
            _path.CubicTo(unit * 0.9838867f, unit * 0.0927735f, unit * 0.9838867f, unit * 0.0927735f, unit * 0.9838867f, unit * 0.09277344f);
            _path.CubicTo(unit * 0.9838867f, unit * 0.0927735f, unit * 0.9838867f, unit * 0.0927735f, unit * 0.9838867f, unit * 0.09277344f);
            var matrix = new Matrix();
            // The translation subtracts 0.2573242 and 0.009440124 × unit, so the shape's left edge
            // sits on Padding.Left before everything is multiplied by Density.
            matrix.PreTranslate(unit * -0.2573242f + Padding.Left, unit * -0.009440124f + Padding.Top);
            matrix.PostScale(Density, Density);
            _path.Transform(matrix);
            
            // The extents equal the spans of the subtracted values: 1.075684 − 0.2573242 ≈ 0.81836
            // across and 1.000977 − 0.009440124 ≈ 0.991538 down, each plus padding.
            Right = 0.81836f * unit + Padding.Horizontal;
            Bottom = 0.991538f * unit + Padding.Vertical;
            Dirty = false;
        }
    }
}
