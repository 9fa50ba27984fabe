/*
 * Wraps the engine's Simplify function as a node that takes one or more arguments. ValueMaker
 * forwards all arguments into one Simplify AST, FromIExpr maps such an AST back, and ToConsole
 * uses the variable-arity editing path. The RPN command takes as many stack items as are selected,
 * with a minimum of one. The algebraic command opens a function whose further arguments are typed
 * into an open-ended slot.
 */
#nullable enable

using System;
using System.Linq;
using System.Reflection;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math {

    public class MathSimplify : MathFunctionBase {
        public MathSimplify(Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Simplify", parameters) {
            if (parameters.Length < 1) {
                // Only a lower bound is enforced, so any number of extra arguments passes, and
                // they keep their order in Child.
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters) {
            // Create expression
            if (parameters.Length >= 1) {
                // Builds one Simplify AST from the whole argument array, keeping argument order,
                // so the arguments land at the indices that FromIExpr reads back.
                return F.Ast(parameters, F.IBuiltInSymbol.Simplify);
            } else {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }
        public static MathBase? FromIExpr(IExpr expr, Drawables.PaintSet paintSet) {
            if (!expr.IsAST || expr.Head().ToString() != "Simplify") {
                return null;
            }
            // Uses the same head-skipping range as the other wrappers: Simplify[a, b] has Size()
            // 3, so indices 1 and 2 are converted.
            MathBase[] children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
            return new MathSimplify(paintSet, children);
        }

        public override Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw) {
            // Select the correct conversion type
            if (Child.Count >= 1) {
                // The variant path is used because the child count is not fixed; the makers
                // receive all arguments at once.
                return ToConsoleFuncVariant(mathStack, paintSet, requestDraw,
                                      (p, x) => EditDrawableMaker(p, () => p.Monospace, "Simplify", x),
                                      (p, x) => new MathSimplify(p, x));
            } else {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        // RPN
        public static System.Windows.Input.ICommand RPN_Simplify(CASCalculator.Controls.IStackSource p) {
            return new Xamarin.Forms.Command(() => {
                 // A missing MathStack gives -1 and an empty selection gives 0, and Max lifts
                 // either to 1. With three items selected the node takes three arguments;
                 // otherwise it takes one.
                 int selCount = System.Math.Max((p as CASCalculator.Controls.MathStack)?.SelectionCount() ?? -1, 1);
                 // Builds one always-true predicate per argument, so any stack item is accepted in
                 // every position. When TryBasicActionN reports failure, Beep signals it.
                 if (!TryBasicActionN(p,
                                      arry => new MathSimplify(p.QuestionPaintSet, arry),
                                      Enumerable.Repeat<Func<CASCalculator.Controls.IStackItem, bool>>(x => true, selCount).ToArray() )) {
                     Beep();
                 }
            });
        }

        // Algebraic
        public static System.Windows.Input.ICommand ALG_Simplify(CASCalculator.Controls.IConsole console) {
            // The last factory supplies the trailing slot for further arguments: an operator
            // collection whose text field accepts everything.
            return ALG_FrontFunctionVariant1(console, 
                                    Drawables.EditTextDrawable.AcceptanceType.Functions, 
                                    x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Simplify", x),
                                    (p, x) => new MathSimplify(p, x),
                                    () => new Drawables.EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack,
                                                                                                console.PaintSet,
                                                                                                console.RequestDraw,
                                                                                                new Drawables.EditTextDrawable(console as CASCalculator.Controls.MathStack, Drawables.EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1)
                                    )
            );
        }

        public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => MathBase.BlankIcon;

        public static string CatalogRPN => "Simplify[x, …]";
        public static string CatalogAlg => $"Simplify[▢, …]";
    }
}
