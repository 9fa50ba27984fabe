/*
 * Extends the drawable contract to editable nodes in a tree with a Parent link: nodes swap
 * children, convert to MathBase with a PaintSet and react to cursor moves.
 */
using Android.Graphics;
using CAS.Math;
using System;

namespace CAS.Drawables
{
    public interface IConsoleDrawable : IDrawable
    {
        MathBase ToMath(PaintSet paintSet);
        bool IsEmpty();
        IConsoleDrawable Parent { get; set; }
        bool Replace(IConsoleDrawable oldChild, IConsoleDrawable newChild);
        bool ReplaceAll(IConsoleDrawable newChild);
        Action RequestDraw { get; }
        void CursorLeft(IConsoleDrawable sender);
        void CursorRight(IConsoleDrawable sender);
        void CursorUp(IConsoleDrawable sender);
        void CursorDown(IConsoleDrawable sender);
        /// <summary>
        /// Returns two callbacks through out parameters, one for success and one for cancellation,
        /// so the caller can run either.
        /// </summary>
        void BackspaceAction(IConsoleDrawable sender, out Action OnSuccess, out Action OnCancelled);
        void Activate(bool movingRight, IDrawable relative);
        IConsoleDrawable ReplaceAcceptance(EditTextDrawable.AcceptanceType acceptance);
    }
}
