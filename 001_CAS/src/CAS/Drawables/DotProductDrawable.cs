/*
 * Editor operator token drawn as ∙ at multiply priority, so it binds like multiplication, building
 * a MathDotProduct from both operands.
 */
using System;
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public class DotProductDrawable : EditOperatorBase
    {
        public DotProductDrawable(PaintSet paintSet) : base("∙", paintSet.Serif) { }
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityMultiply;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => { return new MathDotProduct(p, y, x); };
    }
}
