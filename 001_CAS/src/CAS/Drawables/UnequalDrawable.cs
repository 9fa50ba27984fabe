/*
 * An editor operator that shows "≠" in the serif paint, ranks at comparison priority and builds a
 * MathUnequal from both operands.
 */
using System;
using CAS.Math;

namespace CAS.Drawables
{
    public class UnequalDrawable : EditOperatorBase
    {
        public UnequalDrawable(PaintSet paintSet) : base("≠", paintSet.Serif)
        {
        }

        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityComparison;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => new MathUnequal(p, y, x);
    }
}
