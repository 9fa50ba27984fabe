/*
 * An editor operator that shows "⋃" in the serif paint, ranks at set-operator priority and builds
 * a MathUnion from its two operands.
 */
using System;
using CAS.Math;

namespace CAS.Drawables
{
    public class UnionDrawable : EditOperatorBase
    {
        public UnionDrawable(PaintSet paintSet) : base("⋃", paintSet.Serif)
        {
        }

        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PrioritySetOperators;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => new MathUnion(p, y, x);
    }
}
