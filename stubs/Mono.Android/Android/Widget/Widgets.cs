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

    /// <summary>Lays every child over the whole frame.</summary>
    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
            for (int i = 0; i < ChildCount; i++)
                GetChildAt(i).Measure(widthMeasureSpec, heightMeasureSpec);
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            for (int i = 0; i < ChildCount; i++)
                GetChildAt(i).Layout(0, 0, right - left, bottom - top);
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
