/*
 * Lays out a base with a superscript and a subscript stacked to its right. Both scripts start at
 * the base's right edge, so the width is the base plus the wider script. With isPower, the
 * vertical layout reuses the one-third overlap rule of the single-script layouts. Otherwise the
 * scripts are measured against the base's CenterY: the superscript takes the room above it and the
 * subscript the room below.
 */
using Android.Graphics;
using System;

namespace CAS.Drawables
{
    public class SuperSubDrawable : DrawableContainer, IDrawable
    {
        private readonly bool _isPower;

        public SuperSubDrawable(IDrawable bas, IDrawable super, IDrawable sub, bool isPower = true) : base(new[] { bas, super, sub })
        {
            _isPower = isPower;
        }

        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty)
            {
                return;
            }

            Child[0].Drawable.PreDraw(canvas);
            Child[0].Matrix.Reset();

            Child[1].Drawable.PreDraw(canvas);
            Child[1].Matrix.Reset();

            Child[2].Drawable.PreDraw(canvas);
            Child[2].Matrix.Reset();

            Right = Padding.Horizontal + Child[0].Drawable.Width + System.Math.Max(Child[1].Drawable.Width, Child[2].Drawable.Width);

            if (_isPower)
            {
                // max is where the base's top goes, the extra height a superscript layout needs
                // beyond the base. Example with Tops of 0: base 30 and super 15 give Padding.Top +
                // 35 - 30 = Padding.Top + 5.
                float max = Padding.Top + System.Math.Max(Child[0].Drawable.Top + Child[0].Drawable.Height / 3f + Child[1].Drawable.Height, Child[1].Drawable.Top + Child[1].Drawable.Height / 3f + Child[0].Drawable.Height) - Child[0].Drawable.Height;

                // Adds the subscript layout's height below that offset. Example: base 30 and sub
                // 15 give another 35.
                Bottom = max + System.Math.Max(Child[0].Drawable.Top + Child[0].Drawable.Height / 3f + Child[2].Drawable.Height, Child[2].Drawable.Top + Child[2].Drawable.Height / 3f + Child[0].Drawable.Height) + Padding.Bottom;

                Child[0].Matrix.PreTranslate(Padding.Left, max);
                Child[1].Matrix.PreTranslate(Padding.Left + Child[0].Drawable.Width, Padding.Top);
                Child[2].Matrix.PreTranslate(Padding.Left + Child[0].Drawable.Width, Height - Padding.Bottom - Child[2].Drawable.Height);

                CentroidX = Child[0].Drawable.CentroidX + Padding.Left;
                CentroidY = max + Child[0].Drawable.CentroidY;
            }
            else
            {
                // Each half is the larger of the base's extent on that side of CenterY and the
                // script's height. Example: base Bottom 30 with CenterY 15, super 20 and sub 10
                // give 20 + 15 = 35 plus padding, and the base moves down by 5.
                float topHeight = System.Math.Max(Child[0].Drawable.CenterY, Child[1].Drawable.Height);
                float bottomHeight = System.Math.Max(Child[0].Drawable.Bottom - Child[0].Drawable.CenterY, Child[2].Drawable.Height);
                Bottom = topHeight + bottomHeight + Padding.Vertical;

                // The base moves down only when the superscript is taller than the base's upper
                // part.
                Child[0].Matrix.PreTranslate(Padding.Left, Padding.Top + System.Math.Max(topHeight - Child[0].Drawable.CenterY, 0));
                Child[1].Matrix.PreTranslate(Padding.Left + Child[0].Drawable.Width, Padding.Top);
                Child[2].Matrix.PreTranslate(Padding.Left + Child[0].Drawable.Width, Height - Padding.Bottom - Child[2].Drawable.Height);

                CentroidX = Child[0].Drawable.CentroidX + Padding.Left;
                CentroidY = Padding.Top + System.Math.Max(topHeight - Child[0].Drawable.CenterY, 0) + Child[0].Drawable.CentroidY;
            }

            Dirty = false;
        }
    }
}
