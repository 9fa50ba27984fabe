/*
 * Renders a DrawableView's IDrawable on Android. The canvas is scaled by DrawableBase.Density, and
 * the drawing is inset by a small spacing margin. A dashed outline is added when the view is
 * Selected. Changes to Selected or Drawable post an invalidate, so the next OnDraw repaints. Each
 * draw also writes the drawable's size back to the element's WidthRequest and HeightRequest.
 * OnMeasure then reports the element's laid-out Width and Height.
 */
using Android.Graphics;

using System.ComponentModel;

using Xamarin.Forms;

using CAS.Drawables;

using AVisualElementRenderer = Xamarin.Forms.Platform.Android.VisualElementRenderer<CAS.Controls.DrawableView>;
using Lazy = System.Lazy<Android.Graphics.Paint>;

[assembly: ExportRenderer(typeof(CAS.Controls.DrawableView), typeof(CAS.Controls.DrawableRenderer))]
namespace CAS.Controls
{
    internal class DrawableRenderer : AVisualElementRenderer
    {
        /// <summary>
        /// Android skips OnDraw for views flagged as will-not-draw, so clearing the flag is what
        /// lets this renderer paint.
        /// </summary>
        public DrawableRenderer(Android.Content.Context context) : base(context) => SetWillNotDraw(false);

        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<DrawableView> e)
        {
            base.OnElementChanged(e);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // PostInvalidate only schedules a redraw, and it may be called from any thread.
            if (e.PropertyName == nameof(DrawableView.Selected))
                PostInvalidate();
            else if (e.PropertyName == nameof(DrawableView.Drawable))
                PostInvalidate();
        }

        /// <summary>
        /// One paint is shared by all instances and built on the first selected draw. It draws a
        /// blue stroke dashed 2 on and 2 off. The stroke is drawn on the scaled canvas, so its
        /// width grows with Density.
        /// </summary>
        private static readonly Lazy _highlightPaint = new Lazy(() =>
        {
            var highlightPaint = new Paint();
            highlightPaint.StrokeWidth = 1f;
            highlightPaint.SetStyle(Paint.Style.Stroke);
            highlightPaint.Color = Android.Graphics.Color.Blue;
            highlightPaint.SetPathEffect(new DashPathEffect(new float[] { 2f, 2f }, 0f));
            return highlightPaint;
        });

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            // The Save and Restore pair keeps the Scale and Translate below from leaking into
            // later drawing on the same canvas.
            canvas.Save();
            canvas.Scale(DrawableBase.Density, DrawableBase.Density);

            var drawable = Element;
            // PreDraw runs before Width and Height are read below.
            drawable?.Drawable?.PreDraw(canvas);

            var spacing = DrawableBase.Density / DrawableBase.DensityFactor * 1F;
            // For example, with Width 200, DensityFactor 2 and spacing 1.5, WidthRequest becomes
            // 200 / 2 + 3 = 103. A null drawable contributes 0, leaving only the margin.
            drawable.WidthRequest = (drawable?.Drawable?.Width / DrawableBase.DensityFactor).GetValueOrDefault() + spacing * 2F;
            drawable.HeightRequest = (drawable?.Drawable?.Height / DrawableBase.DensityFactor).GetValueOrDefault() + spacing * 2F;
            // Shifts the origin so the margin appears on the left and top, and the extra spacing
            // in the size request supplies it on the right and bottom.
            canvas.Translate(spacing, spacing);

            drawable?.Drawable?.Draw(canvas);
            if (drawable?.Selected == true)
                canvas.DrawRect(0F, 0F, (float)drawable.WidthRequest * DrawableBase.DensityFactor - spacing * 2F, (float)drawable.HeightRequest * DrawableBase.DensityFactor - spacing * 2F, _highlightPaint.Value);

            canvas.Restore();
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            base.OnMeasure(widthMeasureSpec, heightMeasureSpec);

            // Ignores the base measurement and uses the element's laid-out size, clamped to at
            // least 1 pixel in each direction.
            SetMeasuredDimension(System.Math.Max((int)Element?.Width, 1), System.Math.Max((int)Element?.Height, 1));
        }
    }
}
