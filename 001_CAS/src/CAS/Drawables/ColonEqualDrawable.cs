/*
 * Editor operator token drawn as ≔ that, at store priority, builds a MathFunctionStore from the
 * paint set and its operands.
 */
using System;
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public class ColonEqualDrawable : EditOperatorBase
    {
        public ColonEqualDrawable(PaintSet paintSet) : base("≔", paintSet.Serif) { }
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityStore;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => { return new MathFunctionStore(p, y, x); };
    }
}
