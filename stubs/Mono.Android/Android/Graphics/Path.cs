// Stand-in for Android.Graphics.Path, Matrix, RectF and Rect, handed on to SkiaSharp where they compute.
using System;
using SkiaSharp;

namespace Android.Graphics
{
    public class Path
    {
        internal readonly SKPath SKPath = new SKPath();

        public void MoveTo(float x, float y) => SKPath.MoveTo(x, y);

        public void LineTo(float x, float y) => SKPath.LineTo(x, y);

        public void CubicTo(float x1, float y1, float x2, float y2, float x3, float y3) => SKPath.CubicTo(x1, y1, x2, y2, x3, y3);

        public void Transform(Matrix matrix) => SKPath.Transform(matrix.SKMatrix);

        public void AddRoundRect(RectF rect, float rx, float ry, Direction dir)
            => SKPath.AddRoundRect(new SKRect(rect.Left, rect.Top, rect.Right, rect.Bottom), rx, ry,
                dir == Direction.Cw ? SKPathDirection.Clockwise : SKPathDirection.CounterClockwise);

        public enum Direction
        {
            Cw,
            Ccw,
        }
    }

    /// <summary>
    /// A 3x3 matrix; values run [scaleX, skewX, transX, skewY, scaleY, transY, persp0, persp1, persp2]
    /// as on Android. PreX(m) is M * X and PostX(m) is X * M.
    /// </summary>
    public class Matrix
    {
        internal SKMatrix SKMatrix = SKMatrix.Identity;

        public Matrix() { }

        public Matrix(Matrix src) => SKMatrix = src.SKMatrix;

        public void Reset() => SKMatrix = SKMatrix.Identity;

        public void GetValues(float[] values) => Array.Copy(SKMatrix.Values, values, 9);

        public void SetValues(float[] values) => SKMatrix = new SKMatrix { Values = values };

        public void SetTranslate(float dx, float dy) => SKMatrix = SKMatrix.CreateTranslation(dx, dy);

        public void SetScale(float sx, float sy) => SKMatrix = SKMatrix.CreateScale(sx, sy);

        public bool PreTranslate(float dx, float dy)
        {
            SKMatrix = SKMatrix.PreConcat(SKMatrix.CreateTranslation(dx, dy));
            return true;
        }

        public bool PostTranslate(float dx, float dy)
        {
            SKMatrix = SKMatrix.PostConcat(SKMatrix.CreateTranslation(dx, dy));
            return true;
        }

        public bool PreScale(float sx, float sy)
        {
            SKMatrix = SKMatrix.PreConcat(SKMatrix.CreateScale(sx, sy));
            return true;
        }

        public bool PostScale(float sx, float sy)
        {
            SKMatrix = SKMatrix.PostConcat(SKMatrix.CreateScale(sx, sy));
            return true;
        }

        /// <summary>Gives false, leaving inverse as it was, when the matrix cannot be inverted.</summary>
        public bool Invert(Matrix inverse)
        {
            if (!SKMatrix.TryInvert(out var inv))
                return false;
            inverse.SKMatrix = inv;
            return true;
        }

        /// <summary>Maps the rectangle to its transformed bounds; true when it stays a rectangle.</summary>
        public bool MapRect(RectF rect)
        {
            var r = SKMatrix.MapRect(new SKRect(rect.Left, rect.Top, rect.Right, rect.Bottom));
            rect.Left = r.Left; rect.Top = r.Top; rect.Right = r.Right; rect.Bottom = r.Bottom;
            var m = SKMatrix;
            return m.Persp0 == 0 && m.Persp1 == 0 && ((m.SkewX == 0 && m.SkewY == 0) || (m.ScaleX == 0 && m.ScaleY == 0));
        }

        /// <summary>Maps x,y pairs in place.</summary>
        public void MapPoints(float[] pts)
        {
            for (int i = 0; i + 1 < pts.Length; i += 2)
            {
                var p = SKMatrix.MapPoint(pts[i], pts[i + 1]);
                pts[i] = p.X;
                pts[i + 1] = p.Y;
            }
        }
    }

    public class RectF
    {
        public float Left;
        public float Top;
        public float Right;
        public float Bottom;

        public RectF() { }

        public RectF(float left, float top, float right, float bottom)
        {
            Left = left; Top = top; Right = right; Bottom = bottom;
        }

        /// <summary>Grows to hold r; an empty rectangle becomes r, and an empty r changes nothing.</summary>
        public void Union(RectF r)
        {
            if (r.Left >= r.Right || r.Top >= r.Bottom)
                return;
            if (Left < Right && Top < Bottom)
            {
                Left = Math.Min(Left, r.Left); Top = Math.Min(Top, r.Top);
                Right = Math.Max(Right, r.Right); Bottom = Math.Max(Bottom, r.Bottom);
            }
            else
            {
                Left = r.Left; Top = r.Top; Right = r.Right; Bottom = r.Bottom;
            }
        }
    }

    public class Rect
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;

        public Rect() { }

        public Rect(int left, int top, int right, int bottom) => Set(left, top, right, bottom);

        public int Width() => Right - Left;

        public int Height() => Bottom - Top;

        public void Set(int left, int top, int right, int bottom)
        {
            Left = left; Top = top; Right = right; Bottom = bottom;
        }

        public void SetEmpty() => Set(0, 0, 0, 0);

        /// <summary>Grows to hold r; an empty rectangle becomes r, and an empty r changes nothing.</summary>
        public void Union(Rect r)
        {
            if (r.Left >= r.Right || r.Top >= r.Bottom)
                return;
            if (Left < Right && Top < Bottom)
                Set(Math.Min(Left, r.Left), Math.Min(Top, r.Top), Math.Max(Right, r.Right), Math.Max(Bottom, r.Bottom));
            else
                Set(r.Left, r.Top, r.Right, r.Bottom);
        }
    }
}
