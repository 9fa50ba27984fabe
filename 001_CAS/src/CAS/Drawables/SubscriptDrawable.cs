/*
 * Sets a base beside smaller drawables that hang near its bottom. SubscriptDrawable puts a
 * subscript after the base, and PrePostSubscriptDrawable puts one before and one after it. While
 * Dirty, both lay the children out left to right at their own widths and compute a height that
 * lets a subscript overlap the lower part of the base. The subscripts are then pushed to the
 * bottom and the base to the top, and the centroid follows the base.
 */
using Android.Graphics;
using System;

namespace CAS.Drawables
{
    public class PrePostSubscriptDrawable : DrawableContainer, IDrawable
    {
        /// <summary>
        /// Children are stored as pre, base, post, so Child[1] is the base.
        /// </summary>
        public PrePostSubscriptDrawable(IDrawable bas, IDrawable preSub, IDrawable postSub) : base(new[] { preSub, bas, postSub })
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
                // After Reset this is a pure horizontal offset. The vertical offset is added
                // below, once Height is known.
                child.Matrix.PreTranslate(left, 0);

                left += child.Drawable.Width;
            }
            Right = left + Padding.Right;

            // The height comes from the pre-subscript and the base. Example with Tops of 0 and no
            // padding: pre 15 and base 30 give max(5 + 30, 10 + 15) = 35.
            Bottom = Padding.Top + System.Math.Max(Child[0].Drawable.Top + Child[0].Drawable.Height / 3f + Child[1].Drawable.Height, Child[1].Drawable.Top + Child[1].Drawable.Height / 3f + Child[0].Drawable.Height) + Padding.Bottom;

            // The base's own centroid, shifted right past the pre-subscript.
            CentroidX = Child[0].Drawable.Width + Child[1].Drawable.CentroidX + Padding.Left;
            CentroidY = Padding.Top + Child[1].Drawable.CentroidY;

            // Height - child height - Padding.Bottom puts each subscript's bottom edge on the
            // bottom padding.
            Child[0].Matrix.PreTranslate(0, Height - Child[0].Drawable.Height - Padding.Bottom);
            Child[1].Matrix.PreTranslate(0, Padding.Top);
            Child[2].Matrix.PreTranslate(0, Height - Child[2].Drawable.Height - Padding.Bottom);

            Dirty = false;
        }
    }

    public class SubscriptDrawable : DrawableContainer, IDrawable
    {
        public SubscriptDrawable(IDrawable bas, IDrawable sub) : base(new[] { bas, sub })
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

            // Example with Tops of 0 and no padding: base 30 and sub 15 give max(10 + 15, 5 + 30)
            // = 35. The sub starts at 20 and overhangs the base's bottom by 5, a third of its
            // height.
            Bottom = Padding.Top + System.Math.Max(Child[0].Drawable.Top + Child[0].Drawable.Height / 3f + Child[1].Drawable.Height, Child[1].Drawable.Top + Child[1].Drawable.Height / 3f + Child[0].Drawable.Height) + Padding.Bottom;

            CentroidX = Child[0].Drawable.CentroidX + Padding.Left;
            CentroidY = Padding.Top + Child[0].Drawable.CentroidY;

            Child[0].Matrix.PreTranslate(0, Padding.Top);
            Child[1].Matrix.PreTranslate(0, Height - Child[1].Drawable.Height - Padding.Bottom);

            Dirty = false;
        }
    }
}
