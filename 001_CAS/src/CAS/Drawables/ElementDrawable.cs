/*
 * An editor operator that shows "∈" in the serif paint, ranks at element priority and builds a
 * MathElement from its two operands.
 */
using System;
using CAS.Math;

namespace CAS.Drawables
{
    public class ElementDrawable : EditOperatorBase
    {
        public ElementDrawable(PaintSet paintSet) : base("∈", paintSet.Serif)
        {
        }

        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityElement;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => new MathElement(p, y, x);
    }
}
