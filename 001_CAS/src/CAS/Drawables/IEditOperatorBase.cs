/*
 * Gives a drawable operator a priority and a function combining a PaintSet and two MathBase
 * values.
 */
using CAS.Math;
using System;

namespace CAS.Drawables
{
    public interface IEditOperatorBase : IDrawable
    {
        MathBase.PriorityEnum Priority { get; }
        Func<PaintSet, MathBase, MathBase, MathBase> Action { get; }
    }
}
