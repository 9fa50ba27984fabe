/*
 * Editor operator token drawn as ‖ at add-subtract priority, so joins bind like + and −, building
 * a MathStringJoin.
 */
using System;
using Android.Graphics;
using CAS.Math;

namespace CAS.Drawables
{
    public class StringJoinDrawable : EditOperatorBase
    {
        public StringJoinDrawable(PaintSet paintSet) : base("‖", paintSet.Serif) { }
        public override MathBase.PriorityEnum Priority => MathBase.PriorityEnum.PriorityAddSubtract;
        public override Func<PaintSet, MathBase, MathBase, MathBase> Action => (p, y, x) => { return new MathStringJoin(p, y, x); };
    }
}
