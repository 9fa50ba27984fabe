/*
 * Editor operator token drawn as the word mod at multiply priority, building a MathMod from its
 * operands.
 */
using System;
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public class ModDrawable : EditOperatorBase
    {
        public ModDrawable(PaintSet paintSet) : base("mod", paintSet.Serif) { }
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityMultiply;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => { return new MathMod(p, y, x); };
    }
}
