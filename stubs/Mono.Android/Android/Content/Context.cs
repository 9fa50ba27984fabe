// Stand-in for Android.Content (Context, ContentResolver), Android.Content.PM and Android.Content.Res.
using System;
using Android.Content.Res;

namespace Android.Content
{
    public abstract class Context
    {
        static readonly ContentResolver _resolver = new ContentResolver();

        public virtual ContentResolver ContentResolver => _resolver;
        /// <summary>
        /// Every context here gives the shared system Resources, whereas an Android context gives
        /// its own app's resources.
        /// </summary>
        public virtual Resources Resources => Resources.System;
    }

    public class ContentResolver
    {
        internal ContentResolver() { }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400,
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }
}

namespace Android.Content.Res
{
    public class Resources
    {
        public static Resources System { get; } = new Resources();

        /// <summary>The device's metrics, as the display reports them.</summary>
        public Android.Util.DisplayMetrics DisplayMetrics => Android.Views.Display.DeviceMetrics;
    }
}
