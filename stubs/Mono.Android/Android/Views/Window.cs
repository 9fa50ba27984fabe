// Stand-in for Android.Views window pieces: Window (its decor view, content frame and layout passes), IWindowManager, Display, WindowManagerLayoutParams, insets and flags.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Util;

namespace Android.Views
{
    public class Window
    {
        bool _laidOut, _inLayout, _layoutAgain;
        int _softKeyboardHeight;

        /// <summary>The decor view holds the content frame, which will hold the activity's content view.</summary>
        public Window(Context context)
        {
            var decor = new DecorView(this, context);
            decor.AddView(new Android.Widget.FrameLayout(context) { Id = Android.Resource.Id.Content });
            DecorView = decor;
            WindowManager = new WindowManagerImpl();
        }

        public View DecorView { get; }
        public WindowManagerLayoutParams Attributes { get; } = new WindowManagerLayoutParams();
        public IWindowManager WindowManager { get; }

        public void AddFlags(WindowManagerFlags flags) => Attributes.Flags |= flags;

        public void ClearFlags(WindowManagerFlags flags) => Attributes.Flags &= ~flags;

        public void SetSoftInputMode(SoftInput mode) => Attributes.SoftInputMode = mode;

        /// <summary>
        /// The height the soft keyboard covers at the bottom of the screen, none while it is hidden.
        /// The stand-in has no keyboard of its own: a host or a test shows one by setting this. The
        /// window keeps the whole screen, as a full-screen window does, and runs a layout pass.
        /// </summary>
        public int SoftKeyboardHeight
        {
            get => _softKeyboardHeight;
            set
            {
                _softKeyboardHeight = value;
                RequestLayout();
            }
        }

        /// <summary>The screen above the soft keyboard.</summary>
        internal void GetVisibleDisplayFrame(Rect outRect)
            => outRect.Set(0, 0, Display.DeviceMetrics.WidthPixels, Display.DeviceMetrics.HeightPixels - _softKeyboardHeight);

        /// <summary>
        /// A layout pass: the decor view is measured and laid out over the screen, then the tree hears
        /// GlobalLayout. A pass asked for during a pass follows it. The first pass comes on resume.
        /// </summary>
        internal void PerformLayout()
        {
            if (_inLayout)
            {
                _layoutAgain = true;
                return;
            }
            _inLayout = true;
            do
            {
                _layoutAgain = false;
                var metrics = Display.DeviceMetrics;
                DecorView.Measure(View.MeasureSpec.MakeMeasureSpec(metrics.WidthPixels, MeasureSpecMode.Exactly),
                    View.MeasureSpec.MakeMeasureSpec(metrics.HeightPixels, MeasureSpecMode.Exactly));
                DecorView.Layout(0, 0, metrics.WidthPixels, metrics.HeightPixels);
                DecorView.ViewTreeObserver.DispatchOnGlobalLayout();
            }
            while (_layoutAgain);
            _inLayout = false;
            _laidOut = true;
        }

        /// <summary>Before the first pass there is nothing to do: that pass lays everything out.</summary>
        internal void RequestLayout()
        {
            if (_laidOut || _inLayout)
                PerformLayout();
        }

        class WindowManagerImpl : IWindowManager
        {
            public Display DefaultDisplay { get; } = new Display();
        }
    }

    /// <summary>The top view of a window, which knows its window.</summary>
    class DecorView : Android.Widget.FrameLayout
    {
        public DecorView(Window window, Context context) : base(context) => Window = window;

        public Window Window { get; }
    }

    public interface IWindowManager
    {
        Display DefaultDisplay { get; }
    }

    public class Display
    {
        /// <summary>
        /// The device's screen; a host sets these before OnCreate. The default is a plain phone:
        /// 1080 x 2160 at 420 dpi (density 420 / 160).
        /// </summary>
        public static readonly DisplayMetrics DeviceMetrics = new DisplayMetrics
        {
            WidthPixels = 1080, HeightPixels = 2160, Xdpi = 420, Ydpi = 420, Density = 420 / 160f,
        };

        /// <summary>The screen's cutout, none unless a host sets one.</summary>
        public static DisplayCutout DeviceCutout;

        internal Display() { }

        public void GetMetrics(DisplayMetrics outMetrics) => outMetrics.SetTo(DeviceMetrics);
    }

    public class WindowManagerLayoutParams
    {
        public WindowManagerFlags Flags { get; set; }
        public SoftInput SoftInputMode { get; set; }
        public LayoutInDisplayCutoutMode LayoutInDisplayCutoutMode { get; set; }
    }

    public class WindowInsets
    {
        public WindowInsets(DisplayCutout displayCutout) => DisplayCutout = displayCutout;

        public DisplayCutout DisplayCutout { get; }
    }

    public class DisplayCutout
    {
        public DisplayCutout(Rect safeInsets, IList<Rect> boundingRects)
        {
            SafeInsetLeft = safeInsets.Left;
            SafeInsetTop = safeInsets.Top;
            SafeInsetRight = safeInsets.Right;
            SafeInsetBottom = safeInsets.Bottom;
            BoundingRects = boundingRects;
        }

        public int SafeInsetLeft { get; }
        public int SafeInsetTop { get; }
        public int SafeInsetRight { get; }
        public int SafeInsetBottom { get; }
        public IList<Rect> BoundingRects { get; }
    }

    [Flags]
    public enum WindowManagerFlags
    {
        LayoutInOverscan = 0x02000000,
        TranslucentStatus = 0x04000000,
        TranslucentNavigation = 0x08000000,
    }

    [Flags]
    public enum SoftInput
    {
        AdjustResize = 0x10,
    }

    public enum LayoutInDisplayCutoutMode
    {
        Default = 0,
        ShortEdges = 1,
        Never = 2,
    }

    [Flags]
    public enum SystemUiFlags
    {
        Visible = 0,
        HideNavigation = 0x2,
        Fullscreen = 0x4,
        ImmersiveSticky = 0x1000,
    }

    [Flags]
    public enum StatusBarVisibility
    {
        Visible = 0,
    }
}
