/*
 * An operator drawable shown as "⋅" in the serif paint. ToMath ranks it at multiply priority and
 * joins its left and right operands into a MathTimes.
 */
using System;
using CAS.Math;

namespace CAS.Drawables
{
    public class TimesDrawable : EditOperatorBase
    {
        public TimesDrawable(PaintSet paintSet) : base("⋅", paintSet.Serif) { }


        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityMultiply;

        public override Func<PaintSet, MathBase, MathBase, MathBase> Action =>
            new Func<PaintSet, MathBase, MathBase, MathBase>((p, y, x) => new MathTimes(p, y, x));
    }
}
