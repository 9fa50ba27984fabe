/*
 * An editor operator that shows "∖" in the serif paint, ranks at set-operator priority and builds
 * a MathComplement from its operands.
 */
using System;
using CAS.Math;

namespace CAS.Drawables
{
    public class ComplementDrawable : EditOperatorBase
    {
        public ComplementDrawable(PaintSet paintSet) : base("∖", paintSet.Serif)
        {
        }

        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PrioritySetOperators;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => new MathComplement(p, y, x);
    }
}
