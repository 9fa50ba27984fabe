/*
 * Fixed prefix that cannot hold the cursor: taps do nothing and cursor moves pass through it to
 * the neighbour.
 */
using System;
using Android.Graphics;

namespace CAS.Drawables
{
    class EditDisabledPrefixDrawable : EditFixedPrefixDrawable
    {
        public EditDisabledPrefixDrawable(CASCalculator.Controls.MathStack stack, PaintSet paintSet, Action requestDraw) : base(stack, paintSet, requestDraw)
        {
        }

        /// <summary>
        /// Returns float.MaxValue with an empty callback, so a tap here has no effect.
        /// </summary>
        public override float ProcessTap(float x, float y, out Action onSuccees)
        {
            onSuccees = () => { };
            return float.MaxValue;
        }

        /// <summary>
        /// Instead of taking the cursor, hands it to the parent in the direction of travel.
        /// </summary>
        public override void Activate(bool movingRight, IDrawable relative)
        {
            if (movingRight)
            {
                Parent?.CursorRight(this);
            }
            else
            {
                Parent?.CursorLeft(this);
            }
        }
    }
}
