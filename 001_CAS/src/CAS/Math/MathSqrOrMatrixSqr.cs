/*
 * Represents squaring that becomes a matrix power when its single operand is a matrix. The Value
 * getter evaluates MatrixQ through the shared engine and builds MatrixPower with exponent 2 for
 * matrices or Sqr otherwise. The result is cached until Value is assigned. The editor view and the
 * algebraic command draw the operand in optional parentheses with a scaled 2 superscript placed
 * after it.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Rg.Plugins.Popup.Services;
using System;
using System.Windows.Input;
using CAS.resx;

namespace CAS.Math
{
    class MathSqrOrMatrixSqr : MathSqr
    {
        /// <summary>
        /// Cached expression for Value; null means the getter still has to choose between
        /// MatrixPower and Sqr.
        /// </summary>
        private IExpr _value = null;
        public MathSqrOrMatrixSqr(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) { }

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
                    // MatrixPower with exponent 2 is the matrix product A·A, not the squaring of
                    // each entry.
                    _value = F.MatrixPower(Child[0].Value, F.C2);
                }
                else
                {
                    _value = F.Sqr(Child[0].Value);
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
            // Unlike the abs and invert variants, this method checks no child count before
            // building the view.
            return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => new SuperscriptDrawable(new ParenWrapDrawable(p.Optional, x), new ScaleDrawable(0.67f, new TextDrawable("2", p.Serif))), (p, x) => new MathSqrOrMatrixSqr(p, x));
        }

        public static ICommand RPN_SqrOrMatrixSqr(IStackSource p)
        {
            return BasicAction1(p, x => new MathSqrOrMatrixSqr(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_SqrOrMatrixSqr(IConsole console)
        {
            // The second builder turns the edited operand back into a MathSqrOrMatrixSqr, so the
            // matrix test runs again on the new content.
            return ALG_RearFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => new SuperscriptDrawable(new ParenWrapDrawable(console.PaintSet.Optional, x), new ScaleDrawable(0.67f, new TextDrawable("2", console.PaintSet.Serif))), (p, x) => new MathSqrOrMatrixSqr(p, x));
        }
    }
}
