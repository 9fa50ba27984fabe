/*
 * Derives thirteen paints from one base paint. Twelve cover each pairing of the serif, sans-serif
 * or monospace family with the normal, italic, bold or bold-italic style. The last is a faded
 * serif paint.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    /// <summary>
    /// Helper class to create a set of Paints corresponding to different typeface styles with the same text size
    /// </summary>
    public class PaintSet
    {
        public Paint Serif { get; }
        public Paint SerifItalic { get; }
        public Paint SerifBold { get; }
        public Paint SerifBoldItalic { get; }
        public Paint Sans { get; }
        public Paint SansItalic { get; }
        public Paint SansBold { get; }
        public Paint SansBoldItalic { get; }
        public Paint Monospace { get; }
        public Paint MonospaceItalic { get; }
        public Paint MonospaceBold { get; }
        public Paint MonospaceBoldItalic { get; }
        /// <summary>
        /// Serif copy with alpha 60 out of 255, so text drawn with it appears faint.
        /// </summary>
        public Paint Optional { get; }

        /// <summary>
        /// Each paint comes from the Paint copy constructor, so the text size, colour and other
        /// settings of p carry over, and later changes to one paint do not reach the others.
        /// </summary>
        public PaintSet(Paint p)
        {
            Serif = new Paint(p);
            // Typeface.Create picks the requested style within the family; the same pattern
            // repeats for every variant below.
            Serif.SetTypeface(Typeface.Create(Typeface.Serif, TypefaceStyle.Normal));
            SerifItalic = new Paint(p);
            SerifItalic.SetTypeface(Typeface.Create(Typeface.Serif, TypefaceStyle.Italic));
            SerifBold = new Paint(p);
            SerifBold.SetTypeface(Typeface.Create(Typeface.Serif, TypefaceStyle.Bold));
            SerifBoldItalic = new Paint(p);
            SerifBoldItalic.SetTypeface(Typeface.Create(Typeface.Serif, TypefaceStyle.BoldItalic));

            Sans = new Paint(p);
            Sans.SetTypeface(Typeface.Create(Typeface.SansSerif, TypefaceStyle.Normal));
            SansItalic = new Paint(p);
            SansItalic.SetTypeface(Typeface.Create(Typeface.SansSerif, TypefaceStyle.Italic));
            SansBold = new Paint(p);
            SansBold.SetTypeface(Typeface.Create(Typeface.SansSerif, TypefaceStyle.Bold));
            SansBoldItalic = new Paint(p);
            SansBoldItalic.SetTypeface(Typeface.Create(Typeface.SansSerif, TypefaceStyle.BoldItalic));

            Monospace = new Paint(p);
            Monospace.SetTypeface(Typeface.Create(Typeface.Monospace, TypefaceStyle.Normal));
            MonospaceItalic = new Paint(p);
            MonospaceItalic.SetTypeface(Typeface.Create(Typeface.Monospace, TypefaceStyle.Italic));
            MonospaceBold = new Paint(p);
            MonospaceBold.SetTypeface(Typeface.Create(Typeface.Monospace, TypefaceStyle.Bold));
            MonospaceBoldItalic = new Paint(p);
            MonospaceBoldItalic.SetTypeface(Typeface.Create(Typeface.Monospace, TypefaceStyle.BoldItalic));
            // Copied from Serif after its typeface is set, so Optional inherits the serif typeface
            // as well.
            Optional = new Paint(Serif);
            Optional.Alpha = 60;
        }
    }
}
