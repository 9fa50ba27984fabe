using Android.App;
using Android.Graphics;
using Android.Widget;

namespace CAS
{
    /// <summary>
    /// Android bug 5497: in full screen, AdjustResize does not shrink the content when the soft
    /// keyboard shows, so the workaround watches the content's layouts and resizes its first child
    /// to the visible part of the window.
    /// </summary>
    public static class AndroidBug5497WorkaroundForXamarinAndroid
    {
        public static void assistActivity(Activity activity)
        {
            var content = activity.FindViewById(Android.Resource.Id.Content) as FrameLayout;
            var childOfContent = content.GetChildAt(0);
            int usableHeightPrevious = 0;
            childOfContent.ViewTreeObserver.GlobalLayout += (sender, e) =>
            {
                // The visible part of the window: the screen above the soft keyboard.
                var r = new Rect();
                childOfContent.GetWindowVisibleDisplayFrame(r);
                int usableHeightNow = r.Bottom - r.Top;
                if (usableHeightNow != usableHeightPrevious)
                {
                    childOfContent.LayoutParameters.Height = usableHeightNow;
                    childOfContent.RequestLayout();
                    usableHeightPrevious = usableHeightNow;
                }
            };
        }
    }
}
