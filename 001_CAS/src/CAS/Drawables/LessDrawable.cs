/*
 * Editor operator token drawn as < at comparison priority, building a MathLess from its two
 * operands.
 */
using System;
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public class LessDrawable : EditOperatorBase
    {
        public LessDrawable(PaintSet paintSet) : base("<", paintSet.Serif) { }
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityComparison;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => { return new MathLess(p, y, x); };
    }
}
