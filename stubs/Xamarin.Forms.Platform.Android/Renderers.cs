// Stand-in for Xamarin.Forms.Platform.Android's renderers: the bases the app derives from, each holding an Android view for its element.
using System;
using System.ComponentModel;
using Android.Content;
using AView = Android.Views.View;
using AViewGroup = Android.Views.ViewGroup;
using AButton = Android.Widget.Button;
using AListView = Android.Widget.ListView;
using ATextView = Android.Widget.TextView;

namespace Xamarin.Forms
{
    /// <summary>[assembly: ExportRenderer(typeof(element), typeof(renderer))] registers the renderer of an element type.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type element, Type renderer) : base(element, renderer)
        {
            Element = element;
            Renderer = renderer;
        }

        internal Type Element { get; }
        internal Type Renderer { get; }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public class VisualElementChangedEventArgs : ElementChangedEventArgs<VisualElement>
    {
        public VisualElementChangedEventArgs(VisualElement oldElement, VisualElement newElement) : base(oldElement, newElement) { }
    }

    public interface IVisualElementRenderer
    {
        VisualElement Element { get; }
        AView View { get; }
        SizeRequest GetDesiredSize(int widthConstraint, int heightConstraint);
        void SetElement(VisualElement element);
        void UpdateLayout();
    }

    /// <summary>
    /// Shared work of the renderers: follows the element's property changes and lays the
    /// native view where the element is, in pixels (Forms units times the display density).
    /// </summary>
    static class RendererHelper
    {
        internal static SizeRequest GetDesiredSize(AView view, int widthConstraint, int heightConstraint)
        {
            view.Measure(AView.MeasureSpec.MakeMeasureSpec(widthConstraint, global::Android.Views.MeasureSpecMode.AtMost),
                AView.MeasureSpec.MakeMeasureSpec(heightConstraint, global::Android.Views.MeasureSpecMode.AtMost));
            return new SizeRequest(new Size(view.MeasuredWidth, view.MeasuredHeight));
        }

        internal static void UpdateLayout(AView view, VisualElement element)
        {
            if (element == null)
                return;
            double density = view.Context.Resources.DisplayMetrics.Density;
            int Px(double value) => (int)Math.Round(value * density);
            view.Layout(Px(element.X), Px(element.Y), Px(element.X + element.Width), Px(element.Y + element.Height));
        }

        internal static bool IsBoundsProperty(string name)
            => name == VisualElement.XProperty.PropertyName || name == VisualElement.YProperty.PropertyName
            || name == VisualElement.WidthProperty.PropertyName || name == VisualElement.HeightProperty.PropertyName;
    }

    public class VisualElementRenderer<TElement> : AViewGroup, IVisualElementRenderer where TElement : VisualElement
    {
        public VisualElementRenderer(Context context) : base(context) { }

        public TElement Element { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        public AView View => this;

        public void SetElement(VisualElement element)
        {
            var oldElement = Element;
            if (oldElement != null)
                oldElement.PropertyChanged -= ElementPropertyChanged;
            Element = (TElement)element;
            if (Element != null)
                Element.PropertyChanged += ElementPropertyChanged;
            OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, Element));
            UpdateLayout();
        }

        void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (RendererHelper.IsBoundsProperty(e.PropertyName))
                UpdateLayout();
            OnElementPropertyChanged(sender, e);
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) { }

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e) { }

        public virtual SizeRequest GetDesiredSize(int widthConstraint, int heightConstraint) => RendererHelper.GetDesiredSize(this, widthConstraint, heightConstraint);

        public void UpdateLayout() => RendererHelper.UpdateLayout(this, Element);
    }

    /// <summary>A renderer whose element is drawn by one native control, made on the first element.</summary>
    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
    {
        protected ViewRenderer(Context context) : base(context) { }

        public TNativeView Control { get; private set; }

        protected virtual TNativeView CreateNativeControl() => default;

        protected void SetNativeControl(TNativeView control)
        {
            RemoveAllViews();
            Control = control;
            AddView(control);
        }

        /// <summary>
        /// In this stub the base class makes the native control on the first element. In
        /// Xamarin.Forms, ViewRenderer leaves that to each renderer, which calls SetNativeControl
        /// in its own OnElementChanged.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<TView> e)
        {
            base.OnElementChanged(e);
            if (Control == null && e.NewElement != null)
            {
                var control = CreateNativeControl();
                if (control != null)
                    SetNativeControl(control);
            }
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            if (Control == null)
            {
                base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
                return;
            }
            Control.Measure(widthMeasureSpec, heightMeasureSpec);
            SetMeasuredDimension(Control.MeasuredWidth, Control.MeasuredHeight);
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
            => Control?.Layout(0, 0, right - left, bottom - top);
    }

    public class LabelRenderer : ViewRenderer<Label, ATextView>
    {
        public LabelRenderer(Context context) : base(context) { }

        /// <summary>
        /// This is only an empty TextView: the stub never copies the Label's text, colour or font
        /// into it, as Xamarin.Forms' LabelRenderer does.
        /// </summary>
        protected override ATextView CreateNativeControl() => new ATextView(Context);
    }

    public class ButtonRenderer : ViewRenderer<Button, AButton>
    {
        public ButtonRenderer(Context context) : base(context) { }

        /// <summary>
        /// As with labels, the button's text is never set on the native control here, unlike in
        /// Xamarin.Forms.
        /// </summary>
        protected override AButton CreateNativeControl() => new AButton(Context);
    }

    public class FormsEditText : global::Android.Widget.EditText
    {
        public FormsEditText(Context context) : base(context) { }
    }

    public class EntryRenderer : ViewRenderer<Entry, FormsEditText>
    {
        public EntryRenderer(Context context) : base(context) { }

        /// <summary>
        /// The entry's text and placeholder are not copied into the control either, unlike in
        /// Xamarin.Forms' EntryRenderer.
        /// </summary>
        protected override FormsEditText CreateNativeControl() => new FormsEditText(Context);
    }

    public class ListViewRenderer : ViewRenderer<ListView, AListView>
    {
        public ListViewRenderer(Context context) : base(context) { }

        /// <summary>
        /// No adapter is set, so the native list shows no rows, unlike in Xamarin.Forms'
        /// ListViewRenderer.
        /// </summary>
        protected override AListView CreateNativeControl() => new AListView(Context);
    }

    public class PageRenderer : VisualElementRenderer<Page>
    {
        public PageRenderer(Context context) : base(context) { }
    }

    /// <summary>Scrolls its ScrollView when asked and reports the scroll finished, so ScrollToAsync completes.</summary>
    public class ScrollViewRenderer : AViewGroup, IVisualElementRenderer
    {
        public ScrollViewRenderer(Context context) : base(context) { }

        public VisualElement Element { get; private set; }

        public AView View => this;

        public void SetElement(VisualElement element)
        {
            var oldElement = Element;
            if (oldElement != null)
            {
                oldElement.PropertyChanged -= ElementPropertyChanged;
                if (oldElement is IScrollViewController oldController)
                    oldController.ScrollToRequested -= OnScrollToRequested;
            }
            Element = element;
            if (element != null)
            {
                element.PropertyChanged += ElementPropertyChanged;
                if (element is IScrollViewController controller)
                    controller.ScrollToRequested += OnScrollToRequested;
            }
            OnElementChanged(new VisualElementChangedEventArgs(oldElement, element));
            UpdateLayout();
        }

        void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (RendererHelper.IsBoundsProperty(e.PropertyName))
                UpdateLayout();
        }

        void OnScrollToRequested(object sender, ScrollToRequestedEventArgs e)
        {
            var controller = (IScrollViewController)Element;
            var position = e.Mode == ScrollToMode.Position ? new Point(e.ScrollX, e.ScrollY)
                : controller.GetScrollPositionForElement(e.Element as VisualElement, e.Position);
            // This jumps straight to the position and ignores ShouldAnimate, and no native view is
            // scrolled. Xamarin.Forms' ScrollViewRenderer scrolls its native view, animating when
            // asked, before it reports the scroll finished.
            controller.SetScrolledPosition(Math.Max(0, position.X), Math.Max(0, position.Y));
            controller.SendScrollFinished();
        }

        protected virtual void OnElementChanged(VisualElementChangedEventArgs e) { }

        public SizeRequest GetDesiredSize(int widthConstraint, int heightConstraint) => RendererHelper.GetDesiredSize(this, widthConstraint, heightConstraint);

        public void UpdateLayout() => RendererHelper.UpdateLayout(this, Element);
    }
}
