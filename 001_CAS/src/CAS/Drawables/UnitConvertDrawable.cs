/*
 * A binary operator drawn as a right-pointing triangle that builds a unit-conversion node at
 * iterable priority.
 */
using System;
using CAS.Math;

namespace CAS.Drawables
{
    public class UnitConvertDrawable : EditOperatorBase
    {
        public UnitConvertDrawable(PaintSet paintSet) : base("►", paintSet.Serif) { }

        public override MathBase.PriorityEnum Priority { get { return MathBase.PriorityEnum.PriorityIterable; } }
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => new MathUnitConvert(p, y, x);
    }
}
