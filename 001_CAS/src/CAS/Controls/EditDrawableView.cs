/*
 * Hosts a tree of IDrawable math objects in a Forms view and paints it on an Android canvas.
 * EditDrawableView holds the root Drawable, and its Invalidate raises NeedsInvalidate. The
 * renderer listens for that and posts a redraw. OnDraw runs PreDraw to lay the tree out, sets the
 * element's requested size from the drawable, then draws it. Touch and generic motion events go to
 * a GestureDetector, and confirmed single taps return through a Command to RaiseTapped, which
 * raises Tapped with the Android MotionEvent.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using CAS.Drawables;
using System;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(CAS.Controls.EditDrawableView), typeof(CAS.Controls.EditDrawableRenderer))]
namespace CAS.Controls
{
    /// <summary>
    /// Runs the command only for confirmed single taps, which the detector reports once a second
    /// tap can no longer follow. The MotionEvent is the command parameter.
    /// </summary>
    class MyGestureListerer : GestureDetector.SimpleOnGestureListener
    {
        private readonly ICommand _tapCommand;

        public MyGestureListerer(ICommand tap)
        {
            _tapCommand = tap;
        }

        public override bool OnSingleTapConfirmed(MotionEvent e)
        {
            _tapCommand?.Execute(e);
            return base.OnSingleTapConfirmed(e);
        }


    }

    [Android.Runtime.Preserve]
    class EditDrawableRenderer : VisualElementRenderer<EditDrawableView>
    {
        private readonly GestureDetector.SimpleOnGestureListener _listener;
        private readonly GestureDetector _detector;

        public EditDrawableRenderer(Context context) : base(context)
        {
            // The renderer is a ViewGroup, and ViewGroups skip OnDraw by default. Clearing this
            // flag makes OnDraw run.
            SetWillNotDraw(false);

            _listener = new MyGestureListerer(new Command((x) => {
                Element?.RaiseTapped(x as MotionEvent);
            }
                ));

            _detector = new GestureDetector(context, _listener);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<EditDrawableView> e)
        {
            base.OnElementChanged(e);

            // Moves the invalidate subscription from the old element to the new one, so a replaced
            // element stops triggering redraws of this renderer.
            if (e.OldElement is { } view)
            {
                view.NeedsInvalidate -= View_NeedsInvalidate;
            }
            if (e.NewElement is { } newElement)
            {
                newElement.NeedsInvalidate += View_NeedsInvalidate;
                GenericMotion += HandleGenericMotion;
                Touch += HandleTouch;
            }
        }

        private void HandleTouch(object sender, TouchEventArgs e)
        {
            _detector.OnTouchEvent(e.Event);
        }

        private void HandleGenericMotion(object sender, GenericMotionEventArgs e)
        {
            _detector.OnTouchEvent(e.Event);
        }

        /// <summary>
        /// PostInvalidate only schedules the redraw, so the element's Invalidate may be called off
        /// the UI thread. Any exception here is swallowed.
        /// </summary>
        private void View_NeedsInvalidate(object sender, EventArgs e)
        {
            try
            {
                PostInvalidate();
            } catch { 
            }
        }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            // From here on, each drawable unit covers DrawableBase.Density pixels. The path
            // drawables undo this scale while they draw.
            canvas.Scale(DrawableBase.Density, DrawableBase.Density);
            var drawable = Element;
            drawable?.Drawable?.PreDraw(canvas);

            // Example: a Density of 2 and a DensityFactor of 2 give a margin of 1. A drawable
            // Width of 40 then requests 40 / 2 + 1 * 2 = 22.
            float margin = (DrawableBase.Density / DrawableBase.DensityFactor) * 1;

            // With no Drawable, the null-coalescing falls back to 0, so the request is just the
            // two margins.
            Element.WidthRequest = ((Element?.Drawable?.Width / DrawableBase.DensityFactor) ?? 0) + (margin * 2);
            Element.HeightRequest = ((Element?.Drawable?.Height / DrawableBase.DensityFactor) ?? 0) + (margin * 2);

            canvas.Translate(margin, margin);
            if (drawable == null)
            {
                return;
            }

            drawable.Drawable?.Draw(canvas);
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            // Sizes from the element's laid-out Width and Height instead of the measure specs,
            // clamped to at least 1 pixel in each direction.
            SetMeasuredDimension((int)System.Math.Max(Element?.Width ?? 1, 1), (int)System.Math.Max(Element?.Height ?? 1, 1));
        }
    }

    public class EditDrawableView : Xamarin.Forms.View
    {
        /// <summary>
        /// An int bindable property with a default of -1.
        /// </summary>
        public static readonly BindableProperty CursorPositionProperty = BindableProperty.Create("CursorPosition", typeof(int), typeof(DrawableView), defaultValue: -1);

        public int CursorPosition
        {
            get { return (int)GetValue(CursorPositionProperty); }
            set { SetValue(CursorPositionProperty, value); }
        }

        public EditDrawableView()
        {
            // Gives the view 1x1 bounds at once, so OnMeasure sees a nonzero size before Forms
            // lays the view out.
            Layout(new Rectangle(0, 0, 1, 1));
        }

        public IDrawable Drawable { get; set; }

        public event EventHandler NeedsInvalidate;

        /// <summary>
        /// Hides the base Invalidate. It only raises NeedsInvalidate for the renderer and swallows
        /// any exception a handler throws.
        /// </summary>
        public new void Invalidate()
        {
            try
            {
                NeedsInvalidate?.Invoke(this, EventArgs.Empty);
            }
            catch
            {
            }
        }

        public new void InvalidateMeasure()
        {
            base.InvalidateMeasure();
        }

        /// <summary>
        /// Called from the renderer's gesture command with the event the detector confirmed. Its
        /// coordinates are relative to the renderer view.
        /// </summary>
        public void RaiseTapped(MotionEvent e)
        {
            Tapped?.Invoke(this, e);
        }

        public event EventHandler<MotionEvent> Tapped;
    }
}
