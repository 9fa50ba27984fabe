// Stand-in for Android.OS: Bundle (saved state, none kept here) and Build.VERSION.
namespace Android.OS
{
    public class Bundle
    {
    }

    public enum BuildVersionCodes
    {
        P = 28,
        Q = 29,
        Tiramisu = 33,
    }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>The platform level of the device; a host may set an older one before OnCreate.</summary>
            public static BuildVersionCodes SdkInt = BuildVersionCodes.Tiramisu;
        }
    }
}
