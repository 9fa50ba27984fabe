/*
 * An operator drawable shown as "=" in the serif paint. ToMath ranks it at comparison priority and
 * joins its left and right operands into a MathEqual.
 */
using System;
using CAS.Math;

namespace CAS.Drawables
{
    public class EqualDrawable : EditOperatorBase
    {
        public EqualDrawable(PaintSet paintSet) : base("=", paintSet.Serif) { }


        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityComparison;

        public override Func<PaintSet, MathBase, MathBase, MathBase> Action =>
            new Func<PaintSet, MathBase, MathBase, MathBase>((p, y, x) => new MathEqual(p, y, x));
    }
}
