// Stand-in for Android.Graphics.Paint, handed on to SkiaSharp so text is measured for real.
using System;
using SkiaSharp;

namespace Android.Graphics
{
    public class Paint
    {
        public Paint() { }

        public Paint(Paint src)
        {
            TextSize = src.TextSize;
            Color = src.Color;
            Flags = src.Flags;
            StrokeWidth = src.StrokeWidth;
            _style = src._style;
            _typeface = src._typeface;
            _pathEffect = src._pathEffect;
        }

        Style _style = Style.Fill;
        Typeface _typeface;
        PathEffect _pathEffect;

        public float TextSize { get; set; } = 12;
        public Color Color { get; set; } = Color.Black;
        /// <summary>Setting the flags replaces them all, as on Android.</summary>
        public PaintFlags Flags { get; set; }
        public float StrokeWidth { get; set; }

        public int Alpha
        {
            get => Color.A;
            set => Color = new Color(Color.R, Color.G, Color.B, (byte)value);
        }

        public void SetStyle(Style style) => _style = style;

        public Typeface SetTypeface(Typeface typeface) => _typeface = typeface;

        public void SetARGB(int a, int r, int g, int b) => Color = new Color((byte)r, (byte)g, (byte)b, (byte)a);

        public PathEffect SetPathEffect(PathEffect effect) => _pathEffect = effect;

        /// <summary>The advance width of the text.</summary>
        public float MeasureText(string text)
        {
            using var font = ToSKFont();
            return font.MeasureText(text);
        }

        /// <summary>The ink bounds of text[start..end), rounded out to whole pixels, relative to the origin on the baseline.</summary>
        public void GetTextBounds(string text, int start, int end, Rect bounds)
        {
            using var font = ToSKFont();
            font.MeasureText(text.Substring(start, end - start), out var r);
            bounds.Set((int)Math.Floor(r.Left), (int)Math.Floor(r.Top), (int)Math.Ceiling(r.Right), (int)Math.Ceiling(r.Bottom));
        }

        public FontMetrics GetFontMetrics()
        {
            using var font = ToSKFont();
            var m = font.Metrics;
            return new FontMetrics { Top = m.Top, Ascent = m.Ascent, Descent = m.Descent, Bottom = m.Bottom, Leading = m.Leading };
        }

        internal SKFont ToSKFont() => new SKFont((_typeface ?? Typeface.Default).SKTypeface, TextSize)
        {
            Edging = (Flags & PaintFlags.AntiAlias) != 0 ? SKFontEdging.Antialias : SKFontEdging.Alias,
        };

        internal SKPaint ToSKPaint() => new SKPaint
        {
            Color = (uint)Color.ToArgb(),
            IsAntialias = (Flags & PaintFlags.AntiAlias) != 0,
            Style = _style == Style.Stroke ? SKPaintStyle.Stroke : _style == Style.FillAndStroke ? SKPaintStyle.StrokeAndFill : SKPaintStyle.Fill,
            StrokeWidth = StrokeWidth,
            PathEffect = _pathEffect?.SKPathEffect,
        };

        public enum Style
        {
            Fill,
            Stroke,
            FillAndStroke,
        }

        public class FontMetrics
        {
            public float Top;
            public float Ascent;
            public float Descent;
            public float Bottom;
            public float Leading;
        }
    }

    [Flags]
    public enum PaintFlags
    {
        AntiAlias = 1,
    }

    public class PathEffect
    {
        internal SKPathEffect SKPathEffect;
    }

    public class DashPathEffect : PathEffect
    {
        /// <summary>
        /// Skia makes no effect from an invalid interval list, which leaves the path effect null so
        /// the paint strokes solid, whereas Android throws for fewer than two intervals.
        /// </summary>
        public DashPathEffect(float[] intervals, float phase) => SKPathEffect = SKPathEffect.CreateDash(intervals, phase);
    }

    public class ColorFilter
    {
    }

    public enum TypefaceStyle
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
        BoldItalic = 3,
    }

    /// <summary>Android's system families, found by name through fontconfig.</summary>
    public class Typeface
    {
        Typeface(string family, TypefaceStyle style)
        {
            _family = family;
            // The family is looked up among the host's installed fonts, falling back to Skia's
            // default typeface, so text metrics follow whatever font the host maps the name to
            // rather than the fonts Android ships.
            SKTypeface = SKTypeface.FromFamilyName(family,
                (style & TypefaceStyle.Bold) != 0 ? SKFontStyleWeight.Bold : SKFontStyleWeight.Normal, SKFontStyleWidth.Normal,
                (style & TypefaceStyle.Italic) != 0 ? SKFontStyleSlant.Italic : SKFontStyleSlant.Upright) ?? SKTypeface.Default;
        }

        readonly string _family;
        internal SKTypeface SKTypeface { get; }

        public static Typeface Default { get; } = new Typeface("sans-serif", TypefaceStyle.Normal);
        public static Typeface SansSerif { get; } = Default;
        public static Typeface Serif { get; } = new Typeface("serif", TypefaceStyle.Normal);
        public static Typeface Monospace { get; } = new Typeface("monospace", TypefaceStyle.Normal);

        public static Typeface Create(Typeface family, TypefaceStyle style) => new Typeface((family ?? Default)._family, style);
    }

    public struct Color
    {
        readonly int _argb;

        public Color(int argb) => _argb = argb;

        public Color(byte r, byte g, byte b, byte a) => _argb = a << 24 | r << 16 | g << 8 | b;

        public byte A => (byte)(_argb >> 24);
        public byte R => (byte)(_argb >> 16);
        public byte G => (byte)(_argb >> 8);
        public byte B => (byte)_argb;

        public int ToArgb() => _argb;

        public static Color Black => new Color(unchecked((int)0xFF000000));
        public static Color Blue => new Color(unchecked((int)0xFF0000FF));
        public static Color LightGray => new Color(unchecked((int)0xFFD3D3D3));
        public static Color ForestGreen => new Color(unchecked((int)0xFF228B22));
    }
}
