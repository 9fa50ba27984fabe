/*
 * Editor operator token drawn as ⊻ at logical-xor priority, building a MathXor from its two
 * operands.
 */
using System;
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public class XorDrawable : EditOperatorBase
    {
        public XorDrawable(PaintSet paintSet) : base("⊻", paintSet.Serif) { }
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityLogicalXor;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => { return new MathXor(p, y, x); };
    }
}
