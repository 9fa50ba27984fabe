/*
 * Builds a multiplication node that chooses Dot or Times for each adjacent pair. Value folds the
 * children from left to right. For each pair it asks the engine whether the pair is matrix·matrix,
 * matrix·list or list·matrix, and uses Dot if so and Times otherwise. The result is cached in
 * _value. The RPN command combines a selection of more than two items, or otherwise the two
 * topmost items. The algebraic command inserts a two-operand horizontal operator.
 */
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Org.Renvavo.Core.Interfaces;
using CASCalculator.Controls;
using CAS.resx;

namespace CAS.Math
{
    internal class MathTimesOrDotProduct : MathTimes
    {
        /// <summary>
        /// Holds the cached result; null means Value has not been computed or set yet.
        /// </summary>
        private IExpr _value;

        public MathTimesOrDotProduct(PaintSet paintSet, params MathBase[] parameters)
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

                // Aggregate has no seed: one child yields its own value, and no children throws.
                // Example: a matrix A and a list v give Dot[A, v], while 2 and 3 give Times[2, 3].
                // Two plain lists are not covered by the test and so fall to Times.
                _value = Child.Select(x => x.Value).Aggregate((IExpr product, IExpr next) =>
                {
                    var first1 = F.UnaryAST1(F.IBuiltInSymbol.MatrixQ, product);
                    var second1 = F.UnaryAST1(F.IBuiltInSymbol.MatrixQ, next);
                    var first2 = F.ListQ(product);
                    var second2 = F.ListQ(next);

                    IExpr ret = F.IBuiltInSymbol.False;
                    // If the engine throws, ret stays False and the pair is multiplied with Times.
                    try
                    {
                        ret = MathStack.EvalEngine.Evaluate(
                            F.Or(F.And(first1, second1), F.And(first1, second2), F.And(first2, second1)));
                    }
                    catch
                    { }
                    if (ret.IsTrue)
                    {
                        return F.Dot(product, next);
                    }
                    else
                    {
                        return
                            F.Times(product, next);
                    }
                });

                return _value;
            }

            set
            {
                _value = value;
            }
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Uses a drawable that stands for either operation, since the choice is made only in
            // Value.
            return ToConsoleMaker(
                (PaintSet p) => new TimesOrDotProductDrawable(p),
                mathStack, paintSet, requestDraw);
        }

        
        /// <summary>
        /// 
        /// RPN
        /// 
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static ICommand RPN_TimesOrDotProduct(IStackSource p)
        {
            return new Command(() =>
            {
                // n is -1 when the source is not a MathStack, which leads to the two-item path.
                int n = (p as MathStack)?.SelectionCount(false) ?? -1;

                // With more than two items selected, all n are combined into one node, and every
                // predicate accepts any item.
                if (n <= 2 ||
                    !TryBasicActionN(p,
                        (MathBase[] arry) => new MathTimesOrDotProduct(p.QuestionPaintSet, arry),
                        Enumerable.Repeat((IStackItem x) => true, n).ToArray()))
                {
                    // If at most two items are selected, or the selection could not be combined,
                    //  take the two topmost elements on the stack and multiply them together
                    if (!TryBasicAction2(p,
                        (MathBase y, MathBase x) => new MathTimesOrDotProduct(
                                p.QuestionPaintSet, new MathBase[] { y, x }),
                        (IStackItem y) => true,
                        (IStackItem x) => true))
                    {
                        // If less than two elements are on your stack
                        Beep();
                    }
                }
            });
        }


        /// <summary>
        /// 
        /// Algebraic
        /// 
        /// </summary>
        /// <param name="console"></param>
        /// <returns></returns>
        public static ICommand ALG_TimesOrDotProduct(IConsole console)
        {
            // Adds a two-operand horizontal operator drawn with the same combined drawable.
            return MathBase.ALG_HorizontalOperator2(
                console, EditTextDrawable.AcceptanceType.Functions,
                new TimesOrDotProductDrawable(console.PaintSet));
        }

    }
}
