/*
 * Wraps one child and draws it scaled by a uniform factor, 1 by default, inside this drawable's
 * padding. PreDraw lays the child out at its natural size and takes this drawable's bounds and
 * centroid from the scaled child. The PreDraw(scale), PreDrawHeight and PreDrawWidth overloads
 * force a relayout, either at a given factor or at one that makes the child a target height or
 * width.
 */
using Android.Graphics;

namespace CAS.Drawables
{
    public class ScaleDrawable : DrawableContainer, IDrawable
    {
        public ScaleDrawable(IDrawable child) : this(1, child)
        {
        }

        public ScaleDrawable(float scale, IDrawable child) : base(new[] { child })
        {
            _scale = scale;
        }

        private float _scale;

        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty)
            {
                return;
            }

            foreach (var child in Child)
            {
                child.Matrix.Reset();
            }

            // Bounds are assigned on each pass, so with several children the last one would decide
            // them. Both constructors pass exactly one.
            foreach (var child in Child)
            {
                child.Drawable.PreDraw(canvas);

                // SetTranslate replaces the whole matrix, so the Reset above does not affect this
                // child's result.
                child.Matrix.SetTranslate(Padding.Left, Padding.Top);
                // PreScale keeps the translate set just before, so padding offsets are
                // applied to the child after scaling.
                child.Matrix.PreScale(_scale, _scale);

                // Example: padding 2, child Right 20 and scale 1.5 give 2 + 30 + 2 = 34.
                Right = Padding.Left + child.Drawable.Right * _scale + Padding.Right;
                Bottom = Padding.Top + child.Drawable.Bottom * _scale + Padding.Bottom;
                CentroidX = Padding.Left + child.Drawable.CentroidX * _scale;
                CentroidY = Padding.Top + child.Drawable.CentroidY * _scale;
            }

            Dirty = false;
        }

        /// <summary>
        /// Sets Dirty even when the factor is unchanged, so every call relays out.
        /// InvalidateMeasure runs before the layout.
        /// </summary>
        public void PreDraw(float scale, Canvas canvas)
        {
            if(scale != _scale)
            {
                _scale = scale;
                Dirty = true;
            }
            Dirty = true;
            InvalidateMeasure();
            PreDraw(canvas);
        }

        public void PreDrawHeight(float height, Canvas canvas)
        {
            Child[0].Drawable.PreDraw(canvas);
            // Example: a child height of 20 and a target of 30 give a scale of 1.5. A child height
            // of 0 makes the float division infinite or NaN rather than throwing.
            PreDraw(height / Child[0].Drawable.Height, canvas);
        }

        public void PreDrawWidth(float width, Canvas canvas)
        {
            Child[0].Drawable.PreDraw(canvas);
            PreDraw(width / Child[0].Drawable.Width, canvas);
        }

        /// <summary>
        /// Replaces the computed centroid until the next relayout recomputes it.
        /// </summary>
        public void SetCentroidY(float newCentroidY)
        {
            CentroidY = newCentroidY;
        }
    }
}
