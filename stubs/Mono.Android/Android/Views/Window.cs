// Stand-in for Android.Views window pieces: Window, IWindowManager, Display, WindowManagerLayoutParams, insets and flags.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Util;

namespace Android.Views
{
    public class Window
    {
        public Window(Context context)
        {
            DecorView = new Android.Widget.FrameLayout(context);
            WindowManager = new WindowManagerImpl();
        }

        public View DecorView { get; }
        public WindowManagerLayoutParams Attributes { get; } = new WindowManagerLayoutParams();
        public IWindowManager WindowManager { get; }

        public void AddFlags(WindowManagerFlags flags) => Attributes.Flags |= flags;

        public void ClearFlags(WindowManagerFlags flags) => Attributes.Flags &= ~flags;

        public void SetSoftInputMode(SoftInput mode) => Attributes.SoftInputMode = mode;

        class WindowManagerImpl : IWindowManager
        {
            public Display DefaultDisplay { get; } = new Display();
        }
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
