/*
 * Editor operator token drawn as the minus sign − at add-subtract priority, building a
 * MathSubtract from both operands.
 */
using System;
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public class SubtractDrawable : EditOperatorBase
    {
        public SubtractDrawable(PaintSet paintSet) : base("−", paintSet.Serif) { }
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityAddSubtract;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => { return new MathSubtract(p, y, x); };
    }
}
