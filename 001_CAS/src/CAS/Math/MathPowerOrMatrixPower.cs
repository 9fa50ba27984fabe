/*
 * Builds a power node that chooses at evaluation time between matrix power and ordinary power.
 * When Value is first read, the shared engine evaluates MatrixQ on the base. A matrix base gives
 * MatrixPower[a, n], and any other base gives Pow[a, n]. The result is cached in _value until the
 * setter replaces it. The node is drawn as a base in optional parentheses with the exponent scaled
 * to 67%.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    internal class MathPowerOrMatrixPower : MathPower
    {
        /// <summary>
        /// Holds the cached result; null means Value has not been computed or set yet.
        /// </summary>
        private IExpr _value;


        public MathPowerOrMatrixPower(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            
        }


        public override IExpr Value
        {
            get
            {
                if (_value != null)
                {
                    return _value;
                }

                // The choice is made once, on the first read. For example, {{1,2},{3,4}} with
                // exponent 2 gives MatrixPower, while 3 with exponent 2 gives Pow.
                if (MathStack.EvalEngine.Evaluate(F.UnaryAST1(F.IBuiltInSymbol.MatrixQ, Child[0].Value)).IsTrue)
                {
                    _value = F.MatrixPower(Child[0].Value, Child[1].Value);
                }
                else
                {
                    _value = F.Pow(Child[0].Value, Child[1].Value);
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
            // The editing layout matches the drawn superscript form. The second lambda rebuilds
            // this same subclass, not a plain MathPower.
            return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                (PaintSet p, IDrawable y, IDrawable x) =>
                new SuperscriptDrawable(new ParenWrapDrawable(p.Optional, y), new ScaleDrawable(.67f, x)),
                (PaintSet p, MathBase y, MathBase x) => new MathPowerOrMatrixPower(p, y, x)
                );
        }
        /// <summary>
        /// 
        /// RPN
        /// 
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static ICommand RPN_PowerOrMatrixPower(IStackSource p)
        {
            // Takes two stack items, with y as the base and x as the exponent.
            return BasicAction2(p,
                        (MathBase y, MathBase x) => new MathPowerOrMatrixPower(p.QuestionPaintSet, y, x));
        }


        /// <summary>
        /// 
        /// Algebraic
        /// 
        /// </summary>
        /// <param name="console"></param>
        /// <returns></returns>
        public static ICommand ALG_PowerOrMatrixPower(IConsole console)
        {
            // A middle function sits between its two operands, so the base comes first and the
            // exponent follows.
            return ALG_MiddleFunction2(
                console, EditTextDrawable.AcceptanceType.Functions,
                (IDrawable a, IDrawable b) => new SuperscriptDrawable(new ParenWrapDrawable(console.PaintSet.Optional, a), new ScaleDrawable(.67f, b)),
                (PaintSet p, MathBase y, MathBase x) => new MathPowerOrMatrixPower(p, y, x));
        }
    }
}
