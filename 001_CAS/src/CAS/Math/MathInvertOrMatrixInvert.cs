/*
 * Represents a reciprocal node that becomes a matrix inverse when its single operand is a matrix.
 * The Value getter evaluates MatrixQ on the operand through the shared engine and picks the
 * engine's Inverse function for matrices or the expression's own Inverse method otherwise. The
 * result is cached, and assigning Value replaces the cache. Both the editor view and the algebraic
 * command show the operand in optional parentheses with a scaled -1 superscript after it.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Rg.Plugins.Popup.Services;
using System;
using System.Reflection;
using System.Windows.Input;
using CAS.resx;

namespace CAS.Math
{
    class MathInvertOrMatrixInvert : MathInvert
    {
        /// <summary>
        /// Cached expression for Value; null means the getter still has to choose between the
        /// matrix and scalar inverse.
        /// </summary>
        private IExpr _value = null;
        public MathInvertOrMatrixInvert(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) { }

        public override IExpr Value
        {
            get
            {
                if (_value != null)
                {
                    return _value;
                }
                if (MathStack.EvalEngine.Evaluate(F.UnaryAST1(F.IBuiltInSymbol.MatrixQ, Child[0].Value)).IsTrue)
                {
                    _value = F.Inverse(Child[0].Value);
                }
                else
                {
                    // A non-matrix operand uses the expression's own Inverse method instead of the
                    // engine's matrix Inverse function.
                    _value = Child[0].Value.Inverse();
                }
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // The first builder draws the operand with the -1 superscript; the second rebuilds
                // this node from the edited content.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => new SuperscriptDrawable(new ParenWrapDrawable(p.Optional, x), new ScaleDrawable(0.67f, new TextDrawable("-1", p.Serif))), (p, x) => new MathInvertOrMatrixInvert(p, x));
            }
            throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static ICommand RPN_InvertOrMatrixInvert(IStackSource p)
        {
            return BasicAction1(p, x => new MathInvertOrMatrixInvert(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_InvertOrMatrixInvert(IConsole console)
        {
            // ALG_RearFunction1 attaches the superscript after the operand, as in x⁻¹, unlike the
            // front functions used for the vertical bars.
            return ALG_RearFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => new SuperscriptDrawable(new ParenWrapDrawable(console.PaintSet.Optional, x), new ScaleDrawable(0.67f, new TextDrawable("-1", console.PaintSet.Serif))), (p, x) => new MathInvertOrMatrixInvert(p, x));
        }
    }
}
