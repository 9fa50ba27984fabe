// Stand-in for Android.Util.DisplayMetrics.
namespace Android.Util
{
    /// <summary>
    /// Lacks Android's DensityDpi and ScaledDensity fields.
    /// </summary>
    public class DisplayMetrics
    {
        public int WidthPixels;
        public int HeightPixels;
        public float Density;
        public float Xdpi;
        public float Ydpi;

        public void SetTo(DisplayMetrics o)
        {
            WidthPixels = o.WidthPixels;
            HeightPixels = o.HeightPixels;
            Density = o.Density;
            Xdpi = o.Xdpi;
            Ydpi = o.Ydpi;
        }
    }
}
