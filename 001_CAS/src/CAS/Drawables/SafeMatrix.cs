/*
 * Holds a 3×3 transform as nine floats in a managed array. Each operation loads them into a fresh
 * Android Matrix, applies the call and, for the methods that change the transform, copies the
 * result back. Because of this, instances never share an Android Matrix, and MapRect, ToMatrix,
 * MapPoints and the Invert methods leave this array unchanged.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class SafeMatrix
    {
        /// <summary>
        /// Row-major values in Matrix.GetValues order, starting as the identity.
        /// </summary>
        private float[] _values = new float[] { 1f, 0f, 0f, 0f, 1f, 0f, 0f, 0f, 1f };

        /// <summary>
        /// Copies the given matrix's values, so later changes to that Matrix don't reach this
        /// instance.
        /// </summary>
        public SafeMatrix(Matrix matrix)
        {
            matrix.GetValues(_values);
        }
        public SafeMatrix()
        {
        }

        public void Reset()
        {
            _values[0] = 1f;
            _values[1] = 0f;
            _values[2] = 0f;
            _values[3] = 0f;
            _values[4] = 1f;
            _values[5] = 0f;
            _values[6] = 0f;
            _values[7] = 0f;
            _values[8] = 1f;
        }
        public bool MapRect(RectF rect)
        {
            var matrix = new Matrix();
            matrix.SetValues(_values);
            return matrix.MapRect(rect);
        }
        /// <summary>
        /// Writes the inverse into the other SafeMatrix's array; with a null target it only reports
        /// whether the transform is invertible.
        /// </summary>
        public bool Invert(SafeMatrix matrix)
        {
            var m = new Matrix();
            var inv = new Matrix();
            m.SetValues(_values);
            var result = m.Invert(inv);
            if (matrix != null)
                inv.GetValues(matrix._values);
            return result;
        }
        public bool Invert(Matrix matrix)
        {
            var m = new Matrix();
            m.SetValues(_values);
            return m.Invert(matrix);
        }
        /// <summary>
        /// Returns a new Matrix on each call, so changing the result leaves this instance
        /// unchanged.
        /// </summary>
        public Matrix ToMatrix()
        {
            var matrix = new Matrix();
            matrix.SetValues(_values);
            return matrix;
        }
        /// <summary>
        /// Pre-translation applies the shift before the existing transform, in the local
        /// coordinates it maps from.
        /// </summary>
        public bool PreTranslate(float dx, float dy)
        {
            var m = new Matrix();
            m.SetValues(_values);
            var result = m.PreTranslate(dx, dy);
            m.GetValues(_values);
            return result;
        }
        public bool PostTranslate(float dx, float dy)
        {
            var m = new Matrix();
            m.SetValues(_values);
            var result = m.PostTranslate(dx, dy);
            m.GetValues(_values);
            return result;
        }
        /// <summary>
        /// Replaces the whole transform with a pure translation, discarding any scale; SetScale
        /// does the same for scale.
        /// </summary>
        public void SetTranslate(float dx,float dy)
        {
            var m = new Matrix();
            m.SetValues(_values);
            m.SetTranslate(dx, dy);
            m.GetValues(_values);
        }
        public bool PreScale(float sx, float sy)
        {
            var m = new Matrix();
            m.SetValues(_values);
            var result = m.PreScale(sx, sy);
            m.GetValues(_values);
            return result;
        }
        public void SetScale(float sx, float sy)
        {
            var m = new Matrix();
            m.SetValues(_values);
            m.SetScale(sx,sy);
            m.GetValues(_values);
        }
        /// <summary>
        /// Maps consecutive x, y pairs in place.
        /// </summary>
        public void MapPoints(float[] pts)
        {
            var m = new Matrix();
            m.SetValues(_values);
            m.MapPoints(pts);
        }
    }
}
