/*
 * Editor operator token drawn as ∠ that, at complex-angle priority, turns its two operands into a
 * MathComplexAngle node.
 */
using System;
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public class ComplexAngleDrawable : EditOperatorBase
    {
        public ComplexAngleDrawable(PaintSet paintSet) : base("∠", paintSet.Serif) { }
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityComplexAngle;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => { return new MathComplexAngle(p, y, x); };
    }
}
