using Android.Graphics;

namespace CAS.Drawables
{
    public static class StringDrawableExtensions
    {
        /// <summary>
        /// A centered text is measured tight, to its glyph ink, so a lone symbol such as an arrow
        /// sits on the middle of its neighbours rather than on the font's line.
        /// </summary>
        public static TextDrawable ToDrawable(this string text, Paint paint, bool isCentered = false) => new TextDrawable(text, paint, isCentered);
    }
}
