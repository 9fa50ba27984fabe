/*
 * An editor operator that shows "⊽" in the serif paint, ranks with logical OR and builds a MathNor
 * from its operands.
 */
using System;
using CAS.Math;

namespace CAS.Drawables
{
    public class NorDrawable : EditOperatorBase
    {
        public NorDrawable(PaintSet paintSet) : base("⊽", paintSet.Serif)
        {
        }

        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityLogicalOr;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => new MathNor(p, y, x);
    }
}
