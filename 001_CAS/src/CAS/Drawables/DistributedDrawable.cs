/*
 * An editor operator that shows "〜" in the serif paint, has no priority level and builds a
 * MathDistributed from its operands.
 */
using System;
using CAS.Math;

namespace CAS.Drawables
{
    public class DistributedDrawable : EditOperatorBase
    {
        public DistributedDrawable(PaintSet paintSet) : base("〜", paintSet.Serif)
        {
        }

        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityNone;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => new MathDistributed(p, y, x);
    }
}
