/*
 * An editor operator that shows "⊼" in the serif paint, ranks with logical AND and builds a
 * MathNand from its operands.
 */
using System;
using CAS.Math;

namespace CAS.Drawables
{
    public class NandDrawable : EditOperatorBase
    {
        public NandDrawable(PaintSet paintSet) : base("⊼", paintSet.Serif)
        {
        }

        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityLogicalAnd;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => new MathNand(p, y, x);
    }
}
