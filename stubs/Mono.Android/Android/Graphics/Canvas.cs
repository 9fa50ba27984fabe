// Stand-in for Android.Graphics.Canvas and Bitmap: drawing goes into a SkiaSharp canvas over a bitmap.
using System.IO;
using SkiaSharp;

namespace Android.Graphics
{
    public class Canvas
    {
        readonly SKCanvas _canvas;

        public Canvas(Bitmap bitmap) => _canvas = new SKCanvas(bitmap.SKBitmap);

        public int Save() => _canvas.Save();

        public void Restore() => _canvas.Restore();

        public void Scale(float sx, float sy) => _canvas.Scale(sx, sy);

        public void Translate(float dx, float dy) => _canvas.Translate(dx, dy);

        public void Concat(Matrix matrix) => _canvas.Concat(in matrix.SKMatrix);

        public void DrawPath(Path path, Paint paint)
        {
            using var p = paint.ToSKPaint();
            _canvas.DrawPath(path.SKPath, p);
        }

        /// <summary>Draws text with its origin on the baseline at y.</summary>
        public void DrawText(string text, float x, float y, Paint paint)
        {
            using var p = paint.ToSKPaint();
            using var font = paint.ToSKFont();
            _canvas.DrawText(text, x, y, font, p);
        }

        public void DrawLine(float startX, float startY, float stopX, float stopY, Paint paint)
        {
            using var p = paint.ToSKPaint();
            _canvas.DrawLine(startX, startY, stopX, stopY, p);
        }

        public void DrawRect(float left, float top, float right, float bottom, Paint paint)
        {
            using var p = paint.ToSKPaint();
            _canvas.DrawRect(SKRect.Create(left, top, right - left, bottom - top), p);
        }
    }

    public class Bitmap
    {
        internal readonly SKBitmap SKBitmap;

        Bitmap(int width, int height)
        {
            SKBitmap = new SKBitmap(width, height, SKColorType.Bgra8888, SKAlphaType.Premul);
            SKBitmap.Erase(SKColors.Transparent);
        }

        /// <summary>
        /// The config is ignored, and every bitmap is 32-bit premultiplied BGRA that starts fully
        /// transparent, which matches Android's ARGB_8888, the one config offered here.
        /// </summary>
        public static Bitmap CreateBitmap(int width, int height, Config config) => new Bitmap(width, height);

        public int Width => SKBitmap.Width;
        public int Height => SKBitmap.Height;

        public int GetPixel(int x, int y) => (int)(uint)SKBitmap.GetPixel(x, y);

        public bool Compress(CompressFormat format, int quality, Stream stream)
            => SKBitmap.Encode(stream, format == CompressFormat.Png ? SKEncodedImageFormat.Png : SKEncodedImageFormat.Jpeg, quality);

        public enum Config
        {
            Argb8888,
        }

        public enum CompressFormat
        {
            Jpeg,
            Png,
        }
    }
}
