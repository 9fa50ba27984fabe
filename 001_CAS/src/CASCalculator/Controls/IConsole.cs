/*
 * Exposes the console's active edit box, its PaintSet and an Action that requests a redraw.
 */
using CAS.Drawables;
using CAS.Math;
using System;

namespace CASCalculator.Controls
{
    public interface IConsole
    {
        EditTextDrawable ActiveEditBox { get; }
        PaintSet PaintSet { get; }
        Action RequestDraw { get; }
    }
}
