/*
 * Represents an absolute-value node that becomes a determinant when its single operand is a
 * matrix. The Value getter asks the shared evaluation engine whether the operand is a matrix,
 * builds Det or Abs from it, and caches the result in a private field that the setter can replace.
 * The editable console view and the display drawable both wrap the operand in vertical bars, and a
 * MathMatrix operand is first flattened into a grid. Two static factories build the node from the
 * RPN stack or from the algebraic editor.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.resx;

namespace CAS.Math
{
    class MathAbsOrMatrixDet : MathAbs
    {
        /// <summary>
        /// Cached expression for Value; null means the getter still has to choose between Det and
        /// Abs.
        /// </summary>
        private IExpr _value = null;
        public MathAbsOrMatrixDet(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) { }

        public override IExpr Value
        {
            get
            {
                if (_value != null)
                {
                    return _value;
                }
                // The test runs MatrixQ through the engine on the operand's expression, not on the
                // node type, so the choice follows the operand's value.
                if (MathStack.EvalEngine.Evaluate(F.UnaryAST1(F.IBuiltInSymbol.MatrixQ, Child[0].Value)).IsTrue)
                {
                    _value = F.Det(Child[0].Value);
                }
                else
                {
                    _value = F.Abs(Child[0].Value);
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
            // Only a single operand can be drawn; any other child count throws.
            if (Child.Count == 1)
            {
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => new AbsWrapDrawable(p.Serif, x), (p, x) => new MathAbsOrMatrixDet(p, x));
            }
            throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static ICommand RPN_AbsOrMatrixDet(IStackSource p)
        {
            return BasicAction1(p, x => new MathAbsOrMatrixDet(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_AbsOrMatrixDet(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => new AbsWrapDrawable(console.PaintSet.Serif, x), (p, x) => new MathAbsOrMatrixDet(p, x));
        }

        public override Func<IDrawable> DrawableMaker => () =>
        {
            if (Child[0] is MathMatrix m)
            {
                var ctx = PaintSet.Serif;
                var p = PaintSet.Serif;
                int n = m.Child.Count;
                int len = m.Child[0].Child.Count;
                // Cells are passed row by row with the column count taken from the first row, so a
                // 2x3 matrix gives n=2, len=3 and six cells, first row then second.
                var ds = m.Child.SelectMany(x => x.Child).ToArray();
                return new AbsWrapDrawable(ctx, new MatrixDrawable(p, n, len, ds));
            }
            else
            {
                return new AbsWrapDrawable(PaintSet.Serif, Child[0]);
            }
        };
    }
}
