/*
 * Editor operator token drawn as > at comparison priority, the same as <, building a MathGreater
 * from its operands.
 */
using System;
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public class GreaterDrawable : EditOperatorBase
    {
        public GreaterDrawable(PaintSet paintSet) : base(">", paintSet.Serif) { }
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityComparison;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => { return new MathGreater(p, y, x); };
    }
}
