/*
 * An editor operator that shows "⇒" in the serif paint, ranks at comparison priority and builds a
 * MathImplies from both operands.
 */
using System;
using CAS.Math;

namespace CAS.Drawables
{
    public class ImpliesDrawable : EditOperatorBase
    {
        public ImpliesDrawable(PaintSet paintSet) : base("⇒", paintSet.Serif)
        {
        }

        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityComparison;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => new MathImplies(p, y, x);
    }
}
