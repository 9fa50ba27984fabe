/*
 * Multiplication token keeping TimesDrawable's look and priority but building a
 * MathTimesOrDotProduct instead.
 */
using System;
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public class TimesOrDotProductDrawable : TimesDrawable
    {
        public TimesOrDotProductDrawable(PaintSet paintSet) : base(paintSet) { }
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => { return new MathTimesOrDotProduct(p, y, x); };
    }
}
