/*
 * Editor operator token drawn as ⋁ at logical-or priority, building a MathOr from its two
 * operands.
 */
using System;
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public class OrDrawable : EditOperatorBase
    {
        public OrDrawable(PaintSet paintSet) : base("⋁", paintSet.Serif) { }
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityLogicalOr;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => { return new MathOr(p, y, x); };
    }
}
