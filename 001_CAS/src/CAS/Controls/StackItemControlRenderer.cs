/*
 * Draws a light-gray divider across the middle 60 percent of the top edge of each stack item. The
 * paint is static, built once by the first renderer with a stroke width of DrawableBase.Density at
 * that time, and shared by all instances.
 */
using Android.Graphics;


using CASCalculator.Controls;

using APage = Xamarin.Forms.Platform.Android.PageRenderer;
using AVisualElementRenderer = Xamarin.Forms.Platform.Android.VisualElementRenderer<CASCalculator.Controls.StackItemControl>;
using CAS.Drawables;

[assembly: Xamarin.Forms.ExportRenderer(typeof(StackItemControl), typeof(CAS.Controls.StackItemControlRenderer))]
namespace CAS.Controls
{
    internal class StackItemControlRenderer : AVisualElementRenderer
    {
        public StackItemControlRenderer(Android.Content.Context context) : base(context)
        {
            this.SetWillNotDraw(false);
            // Only the first constructed renderer creates the paint, so later changes to Density
            // do not alter the stroke.
            if (_dividerPaint is null)
            {
                _dividerPaint = new Paint();
                _dividerPaint.SetStyle(Paint.Style.Stroke);
                _dividerPaint.StrokeWidth = DrawableBase.Density;
                _dividerPaint.Color = Color.LightGray;
            }
        }

        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<StackItemControl> e)
        {
            base.OnElementChanged(e);
        }

        private static Paint _dividerPaint;

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            // The line spans 20 to 80 percent of the width. For example, a width of 1000 draws
            // from x = 200 to x = 800.
            canvas.DrawLine(this.Width * .2F, 0F, this.Width * 0.8F, 0F, _dividerPaint);
        }
    }
}
