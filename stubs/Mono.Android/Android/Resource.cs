// Stand-in for Android.Resource: the ids of the system's own resources that the app reads.
namespace Android
{
    public sealed class Resource
    {
        public sealed class Id
        {
            /// <summary>The window's content frame, the parent of the activity's content view.</summary>
            public const int Content = 16908290;
        }
    }
}
