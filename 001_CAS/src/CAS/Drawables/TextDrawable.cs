/*
 * Measures and draws one string with a shared Paint. Tight mode sizes the box to the inked glyph
 * bounds of the current text. Otherwise the box uses the advance width and the font's
 * ascent-to-descent height with no top padding, so strings in one font share a height. PreDraw
 * fixes the draw anchor, and Draw only calls DrawText at the anchor from the last PreDraw.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class TextDrawable : DrawableBase, IDrawable
    {
        public virtual string Text { get; set; } = "";
        protected readonly Paint _paint;
        private readonly bool _tight;
        protected float _textAnchorX;
        protected float _textAnchorY;

        public TextDrawable(string text, Paint paint, bool tight = false)
        {
            Text = text;
            _paint = paint;
            _tight = tight;

            Padding.All = _paint.TextSize / 10f;

            if (!_tight)
            {
                Padding.Top = 0;
            }
        }

        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty)
            {
                return;
            }

            if (_tight)
            {
                Rect bounds = new Rect();
                // Bounds are relative to the baseline origin, with Top negative above it. Example:
                // Left 1, Top -20 and padding 3 give the anchor (2, 23), moving the ink to the
                // padding corner.
                _paint.GetTextBounds(Text, 0, Text.Length, bounds);

                Right = Padding.Horizontal + bounds.Width();
                Bottom = Padding.Vertical + bounds.Height();

                _textAnchorX = Padding.Left - bounds.Left;
                _textAnchorY = Padding.Top - bounds.Top;
            }
            else
            {
                Right = Padding.Left + _paint.MeasureText(Text) + Padding.Right;
                // Ascent is negative, so Descent - Ascent is the full line height.
                Bottom = Padding.Top + _paint.GetFontMetrics().Descent - _paint.GetFontMetrics().Ascent + Padding.Bottom;

                _textAnchorX = Padding.Left;
                // Top is the font's highest extent, so the baseline sits below the tallest glyph
                // the font allows.
                _textAnchorY = Padding.Top - _paint.GetFontMetrics().Top;
            }

            CentroidX = CenterX;
            CentroidY = CenterY;

            Dirty = false;
        }

        public override void Draw(Canvas canvas)
        {
            canvas.DrawText(Text, _textAnchorX, _textAnchorY, _paint);
        }
    }
}
