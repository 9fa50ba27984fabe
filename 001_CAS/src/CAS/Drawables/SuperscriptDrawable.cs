/*
 * Lays out a base with a superscript to its right. The children go left to right at their own
 * widths, and the height lets the superscript overlap the top of the base. The base rests on the
 * bottom padding, the superscript on the top padding, and the centroid follows the base.
 */
using Android.Graphics;
using System;

namespace CAS.Drawables
{
    public class SuperscriptDrawable : DrawableContainer, IDrawable
    {
        public SuperscriptDrawable(IDrawable bas, IDrawable super) : base(new[] { bas, super })
        {

        }

        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty)
            {
                return;
            }

            float left = Padding.Left;
            foreach (var child in Child)
            {
                child.Drawable.PreDraw(canvas);

                child.Matrix.Reset();
                child.Matrix.PreTranslate(left, 0);

                left += child.Drawable.Width;
            }
            Right = left + Padding.Right;

            // Example with Tops of 0 and no padding: base 30 and super 15 give max(10 + 15, 5 +
            // 30) = 35. The base then starts at 5, and the superscript covers 0 to 15.
            Bottom = Padding.Top + System.Math.Max(Child[0].Drawable.Top + Child[0].Drawable.Height / 3f + Child[1].Drawable.Height, Child[1].Drawable.Top + Child[1].Drawable.Height / 3f + Child[0].Drawable.Height) + Padding.Bottom;

            CentroidX = Child[0].Drawable.CentroidX + Padding.Left;
            // Uses the same base offset that is applied to Child[0] below.
            CentroidY = Height - Child[0].Drawable.Height - Padding.Bottom + Child[0].Drawable.CentroidY;

            Child[0].Matrix.PreTranslate(0, Height - Child[0].Drawable.Height - Padding.Bottom);
            Child[1].Matrix.PreTranslate(0, Padding.Top);

            Dirty = false;
        }
    }
}
