/*
 * An operator drawable shown as "+" in the serif paint. ToMath ranks it at add-subtract priority
 * and joins its left and right operands into a MathPlus.
 */
using System;
using CAS.Math;

namespace CAS.Drawables
{
    public class PlusDrawable : EditOperatorBase
    {
        public PlusDrawable(PaintSet paintSet) : base("+", paintSet.Serif) { }

        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityAddSubtract;

        public override Func<PaintSet, MathBase, MathBase, MathBase> Action =>
            new Func<PaintSet, MathBase, MathBase, MathBase>((p, y, x) => new MathPlus(p, y, x));
    }
}
