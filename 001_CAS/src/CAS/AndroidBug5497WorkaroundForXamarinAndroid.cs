using Android.App;

namespace CAS
{
    /// <summary>
    /// Android bug 5497: in full screen, AdjustResize does not shrink the content when the soft
    /// keyboard shows, so the workaround watches the content's layouts and resizes its first child
    /// to the visible part of the window. The stand-in Android has no ViewTreeObserver, no layout
    /// parameters and no soft keyboard, so there is nothing to watch or resize and the call does
    /// nothing.
    /// </summary>
    public static class AndroidBug5497WorkaroundForXamarinAndroid
    {
        public static void assistActivity(Activity activity)
        {
        }
    }
}
