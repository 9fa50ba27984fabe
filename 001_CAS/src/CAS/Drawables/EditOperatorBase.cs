/*
 * Base for operator tokens: text drawn with a given paint, plus a priority and a factory that
 * combines the paint set and two operands into a math node.
 */
using System;
using Android.Graphics;
using Android.OS;

namespace CAS.Drawables
{
    public abstract class EditOperatorBase : TextDrawable, IEditOperatorBase
    {
        public EditOperatorBase(string text, Android.Graphics.Paint paint) : base(text, paint)
        { }

        public abstract CAS.Math.MathBase.PriorityEnum Priority { get; }
        public abstract Func<PaintSet, CAS.Math.MathBase, CAS.Math.MathBase, CAS.Math.MathBase> Action { get; }
    }
}
