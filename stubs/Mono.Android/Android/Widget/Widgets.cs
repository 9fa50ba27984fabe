// Stand-in for Android.Widget: the views the renderers hold (TextView, Button, EditText, ListView, layouts) and Toast.
using System;
using Android.Content;
using Android.Text;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context) : base(context) { }

        /// <summary>The theme's text colour, black here, as the renderers never set another.</summary>
        public int CurrentTextColor { get; } = Android.Graphics.Color.Black.ToArgb();
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { }

        public InputTypes InputType { get; set; } = InputTypes.ClassText;
    }

    public class ListView : ViewGroup
    {
        public ListView(Context context) : base(context) { }

        public int FirstVisiblePosition { get; private set; }

        public void SmoothScrollToPositionFromTop(int position, int offset) => FirstVisiblePosition = position;
    }

    /// <summary>
    /// Lays every child at the frame's top left, the size its layout parameters give, or over the
    /// whole frame where they say MatchParent.
    /// </summary>
    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
            for (int i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                child.Measure(ChildSpec(child.LayoutParameters.Width, widthMeasureSpec),
                    ChildSpec(child.LayoutParameters.Height, heightMeasureSpec));
            }
        }

        static int ChildSpec(int size, int parentSpec)
            => size >= 0 ? MeasureSpec.MakeMeasureSpec(size, MeasureSpecMode.Exactly) : parentSpec;

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            for (int i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                int width = child.LayoutParameters.Width, height = child.LayoutParameters.Height;
                child.Layout(0, 0, width >= 0 ? width : right - left, height >= 0 ? height : bottom - top);
            }
        }
    }

    public class RelativeLayout : FrameLayout
    {
        public RelativeLayout(Context context) : base(context) { }
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    /// <summary>A toast shows by writing its text to the console, the host's screen.</summary>
    public class Toast
    {
        readonly string _text;

        Toast(string text) => _text = text;

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        public void Show() => Console.WriteLine("Toast: " + _text);
    }
}
