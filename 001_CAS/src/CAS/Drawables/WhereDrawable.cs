/*
 * A stretch operator that the row sizes to its full height in PreDraw. ToMath ranks it at where
 * priority and joins its left and right operands into a MathWhere.
 */
using System;
using CAS.Math;

namespace CAS.Drawables
{
    public class WhereDrawable : AbsDrawable, IEditStretchOperatorBase
    {
        public WhereDrawable(PaintSet paintSet) : base(paintSet.Serif) { }


        public MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityWhere;

        public Func<PaintSet, MathBase, MathBase, MathBase> Action =>
            new Func<PaintSet, MathBase, MathBase, MathBase>((p, y, x) => new MathWhere(p, y, x));

    }
}
