/*
 * Draws a black divider along the top edge of the MathEntry scroll view, over its normal content.
 * The paint is static, built by the first constructed renderer with a stroke width of
 * DrawableBase.Density at that moment, and shared afterwards.
 */
using Android.Content;
using Android.Graphics;

using CAS.Drawables;

using AScrollViewRenderer = Xamarin.Forms.Platform.Android.ScrollViewRenderer;

[assembly: Xamarin.Forms.ExportRenderer(typeof(CASCalculator.Controls.MathEntry), typeof(CAS.Controls.MathEntryRenderer))]
namespace CAS.Controls
{
    internal class MathEntryRenderer : AScrollViewRenderer
    {
        public MathEntryRenderer(Context context) : base(context)
        {
            // Without this flag Android never calls the OnDraw override below.
            this.SetWillNotDraw(false);
            if (_dividerPaint is null)
            {
                _dividerPaint = new Paint();
                _dividerPaint.SetStyle(Paint.Style.Stroke);
                _dividerPaint.StrokeWidth = DrawableBase.Density;
                _dividerPaint.Color = Color.Black;
            }
        }

        private static Paint _dividerPaint;

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            // Drawn after the base content, so the line sits on top at y = 0 across the full
            // width.
            canvas.DrawLine(0F, 0F, Width, 0F, _dividerPaint);
        }
    }
}
