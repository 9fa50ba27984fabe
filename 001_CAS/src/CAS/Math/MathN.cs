/*
 * Wraps one operand in the engine's N function and shows it with the name "N" in sans italic. The
 * constructor, ValueMaker and ToConsole each accept exactly one operand. FromIExpr turns an engine
 * N[...] expression back into this node. RPN_N works as a toggle: it unwraps an item already
 * wrapped in N, and in numeric mode it may keep an item whose completed answer is already numeric
 * or real. Otherwise it wraps the item.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    using Controls = CASCalculator.Controls;

    public class MathN : MathFunctionBase
    {
        public MathN(Drawables.PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.SansItalic, "N", parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length == 1)
                return Org.Renvavo.Core.Expression.F.N(parameters[0]);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, Drawables.PaintSet paintSet)
        {
            // Returns null for anything that is not an AST whose head prints as "N".
            if (!expr.IsAST || expr.Head().ToString() != "N")
                return null;
            // Converts the arguments at positions 1 through Size-1 and skips the head at 0. N[x]
            // has Size 2 and yields one child. N[x, 5] yields two children, and the constructor
            // then throws.
            var retVal = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathN(paintSet, retVal);
        }
        public override Drawables.IConsoleDrawable ToConsole(Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.SansItalic, "N", x),
                    (p, x) => new MathN(p, x)
                );
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static ICommand RPN_N(Controls.IStackSource p)
        {
            return new Command(() =>
            { // if it is already wrapped in N, unwrap it
                // The predicate tests the item's QuestionDrawable. When it is a MathN, the item is
                // replaced by its first child and the command stops.
                if (TryBasicAction1(p, x => x.Child[0], x => (x.QuestionDrawable is MathN)))
                    return;
                if (Controls.MathStack.EvalEngine.NumericMode)
                {
                    // first attempt to find  completed item that has a numeric answer if it is not a substitution
                    Controls.MathStack.EvalEngine.NumericMode = false; // force non-numeric
                    // The search runs with NumericMode off, and the flag is set back to true right
                    // after. Setting it to true restores its earlier value, because this branch is
                    // entered only when the flag was true. The selector x => x leaves a matching
                    // item unchanged.
                    bool numberFound = TryBasicAction1(p, x => x, x => x.AnswerExpr.IsCompleted && x.AnswerExpr.Result.IsInexactNumber);
                    Controls.MathStack.EvalEngine.NumericMode = true;
                    if (numberFound)
                        return;  // use this because it is a completed evaluation
                                 // if we did not find a completed numeric result, look for a completed real result
                    if (TryBasicAction1(p, x => x, x => x.AnswerExpr.IsCompleted && x.AnswerExpr.Result.IsRealResult))
                        return;
                }
                // Handles every case not caught above, including NumericMode being off. The
                // predicate accepts any item, so the item is wrapped in a new MathN.
                TryBasicAction1(p, x => new MathN(p.QuestionPaintSet, x), x => true);
            });
        }
        public static ICommand ALG_N(Controls.IConsole console)
        {
            return ALG_FrontFunction1(console, Drawables.EditTextDrawable.AcceptanceType.Functions,
                x => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.SansItalic, "N", x),
                (p, x) => new MathN(p, x)
            );
        }


        public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => p => new Drawables.TextDrawable("≈", p.Serif, false);

        public override Drawables.IDrawable AnswerHint(Drawables.PaintSet paintSet)
        {
            return null;
        }
        public static string CatalogRPN => "N[x]";
        public static string CatalogAlg => "N[▢]";
    }
}
