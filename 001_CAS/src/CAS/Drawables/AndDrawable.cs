/*
 * Editor operator token drawn as ⋀ that, at logical-and priority, combines its two operands into a
 * MathAnd node.
 */
using System;
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public class AndDrawable : EditOperatorBase
    {
        public AndDrawable(PaintSet paintSet) : base("⋀", paintSet.Serif) { }
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityLogicalAnd;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => { return new MathAnd(p, y, x); };
    }
}
