/*
 * Editor operator token drawn as ⨯ at the same multiply priority as the other products, building a
 * MathCrossProduct from both operands.
 */
using System;
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public class CrossProductDrawable : EditOperatorBase
    {
        public CrossProductDrawable(PaintSet paintSet) : base("⨯", paintSet.Serif) { }
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityMultiply;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => { return new MathCrossProduct(p, y, x); };
    }
}
