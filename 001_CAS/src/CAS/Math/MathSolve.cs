/*
 * Wraps the engine's Solve function as a node with two or three arguments, drawn in sans serif as
 * solve. ValueMaker builds the matching AST, FromIExpr maps a Solve AST back, and ToConsole picks
 * the two- or three-argument editing form from the child count. Command factories cover RPN with
 * two or three stack items, an algebraic form with an optional third slot, and a form whose solve
 * variable is fixed in advance. CustomizeAnswer reshapes a list of solution lists into rows of
 * equations joined by and.
 */
#nullable enable

using System;
using System.Linq;
using System.Reflection;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math {

    public class MathSolve : MathFunctionBase {
        public MathSolve(Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Sans, "solve", parameters) {
            // Only two or three arguments are valid, and ValueMaker and ToConsole branch on
            // exactly these counts.
            if (parameters.Length != 2 && parameters.Length != 3) {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters) {
            // Create expression
            if (parameters.Length == 2) {
                return F.Solve(parameters[0], parameters[1]);
            } else if (parameters.Length == 3) {
                // The three-argument case is built from the Solve symbol and all three arguments
                // in their given order.
                return F.TernaryAST3(F.IBuiltInSymbol.Solve, parameters[0], parameters[1], parameters[2]);
            } else {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }
        public static MathBase? FromIExpr(IExpr expr, Drawables.PaintSet paintSet) {
            if (!expr.IsAST || expr.Head().ToString() != "Solve") {
                return null;
            }
            // Arguments are read from index 1 because index 0 is the head. Solve[y, x] has Size()
            // 3, giving two children; a Size() other than 3 or 4 makes the constructor throw.
            MathBase[] children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
            return new MathSolve(paintSet, children);
        }

        public override Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw) {
            // Select the correct conversion type
            if (Child.Count == 2) {
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                                      (p, y, x) => EditDrawableMaker(p, () => p.Sans, "solve", y, x),
                                      (p, y, x) => new MathSolve(p, y, x));
            } else if (Child.Count == 3) {
                return ToConsoleFunc3(mathStack, paintSet, requestDraw,
                                      (p, z, y, x) => EditDrawableMaker(p, () => p.Sans, "solve", z, y, x),
                                      (p, z, y, x) => new MathSolve(p, z, y, x));
            } else {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        // RPN
        public static System.Windows.Input.ICommand RPN_Solve(CASCalculator.Controls.IStackSource p) {
            return new Xamarin.Forms.Command(() => {
                // A missing MathStack, or any selection other than three, falls through to the
                // two-argument path below.
                int selCount = (p as CASCalculator.Controls.MathStack)?.SelectionCount() ?? -1;
                if (selCount == 3) {
                    if (TryBasicAction3(p,
                                         (z, y, x) => new MathSolve(p.QuestionPaintSet, z, y, x),
                                         z => true, y => true, x => true)) {
                        // Returns after a successful three-argument solve, so the two-argument
                        // attempt below does not also run.
                        return;
                    }
                }
                // Reached with any selection count other than three, or when the three-argument
                // attempt failed. Beep signals that neither applied.
                if (!TryBasicAction2(p,
                                     (y, x) => new MathSolve(p.QuestionPaintSet, y, x),
                                     y => true, x => true)) {
                    Beep();
                }
            });
        }

        public static System.Windows.Input.ICommand RPN_Solve2(CASCalculator.Controls.IStackSource p) {
            // Unlike RPN_Solve, this variant ignores the selection and always builds the
            // two-argument form.
            return BasicAction2(p, 
                                (y, x) => new MathSolve(p.QuestionPaintSet, y, x));
        }


        public static System.Windows.Input.ICommand RPN_Solve3(CASCalculator.Controls.IStackSource p) {
            // Three-argument counterpart of RPN_Solve2, matching the CatalogRPN3 form.
            return BasicAction3(p, 
                                (z, y, x) => new MathSolve(p.QuestionPaintSet, z, y, x));
        }


        // Algebraic
        public static System.Windows.Input.ICommand ALG_Solve(CASCalculator.Controls.IConsole console) {
            // The three factories below build slots z, y and x in turn. The first wraps the
            // replaced text, the second accepts only variables or lists, and the third is an
            // optional collection that accepts everything. MathUnusedParameter entries are dropped
            // before construction, so leaving the optional slot empty yields the two-argument
            // form.
            return ALG_FrontFunction3(console, 
                                        Drawables.EditTextDrawable.AcceptanceType.Functions, 
                                        (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Sans, "solve", z, y, x), 
                                        (p, z, y, x) => new MathSolve(p, new MathBase[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                                        whatToReplace => new Drawables.EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack,
                                                                                                        console.PaintSet,
                                                                                                        console.RequestDraw, 
                                                                                                        whatToReplace
                                        ),
                                        unused => new Drawables.EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack,
                                                                                                        console.PaintSet,
                                                                                                        console.RequestDraw,
                                                                                                        new Drawables.EditTextDrawable(console as CASCalculator.Controls.MathStack, Drawables.EditTextDrawable.AcceptanceType.Variables | Drawables.EditTextDrawable.AcceptanceType.Lists, console.PaintSet, console.RequestDraw, -1)
                                        ),
                                        unused => new Drawables.EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack,
                                                                                                        console.PaintSet,
                                                                                                        console.RequestDraw,
                                                                                                        new Drawables.EditTextDrawable(console as CASCalculator.Controls.MathStack, Drawables.EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1)
                                        )
            );
        }
        public static System.Windows.Input.ICommand ALG_SolveX(CASCalculator.Controls.IConsole console, ISymbol? xVar = null) {
            // When no symbol is given, the solve variable defaults to x.
            xVar ??= F.x;
            // Looks up the registered entry whose variable matches xVar so its drawable can be
            // reused. First throws if no entry matches.
            MathVariable.VariableInfo xInfo = MathVariable.variables.First(x => x.Value.variable.IsSame(xVar)).Value;
            // The first slot is the replaced text, an equals sign and an empty field. The second
            // slot is a fixed variable slot prefilled with xVar. The user therefore only fills in
            // an equation whose variable is already chosen.
            return ALG_FrontFunction2(console, 
                                    Drawables.EditTextDrawable.AcceptanceType.Functions, 
                                    (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Sans, "solve", y, x),
                                    (p, y, x) => new MathSolve(p, y, x),
                                    whatToReplace => new Drawables.EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, 
                                                                                                    console.PaintSet, 
                                                                                                    console.RequestDraw, 
                                                                                                    whatToReplace,
                                                                                                    new Drawables.EqualDrawable(console.PaintSet),
                                                                                                    new Drawables.EditTextDrawable(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, -1)
                                    ),
                                    unused => new Drawables.EditFixedHorizontalCollection(
                                        console as CASCalculator.Controls.MathStack, Drawables.EditTextDrawable.AcceptanceType.Variables | Drawables.EditTextDrawable.AcceptanceType.Lists, 
                                        console.PaintSet, 
                                        console.RequestDraw,
                                        new Drawables.EditVariablePrefixDrawable(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw),
                                        new Drawables.EditFunctionBase(xInfo.drawableMaker(console.PaintSet), p => new MathVariable(p, xVar), console.RequestDraw),
                                        new Drawables.EditFixedPostfixDrawable(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw)
                                    )
            );
        }

        /// <summary>
        /// The catalog icon is the word solve in the sans font, matching how the node itself is
        /// drawn.
        /// </summary>
        public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => p => new Drawables.TextDrawable("solve", p.Sans, false);

        // Don't show description
        public override Drawables.IDrawable? AnswerHint(Drawables.PaintSet paintSet) => null;

        public static string CatalogRPN2 => "Solve[y, x]";
        public static string CatalogRPN3 => "Solve[z, y, x]";
        public static string CatalogAlg => $"Solve[▢, ▢, ▪]";
        /// <summary>
        /// Answers that are not a list, or whose entries are not all lists, come back as the plain
        /// converted node. Otherwise each inner rule list becomes a row of equations joined by and.
        /// The node's drawable is then replaced by that single row, or by all rows stacked
        /// vertically inside a left brace.
        /// </summary>
        public static Drawables.IDrawable CustomizeAnswer(IExpr answer, Drawables.PaintSet paintSet) {
            MathBase envelope = MathBase.FromIExpr(answer, paintSet);
            if (answer.Head().ToString() != "List") {
                return envelope;
            }
            System.Collections.Generic.List<Drawables.IDrawable> drawables = new();
            System.Collections.Generic.List<IExpr> values = new();
            // Index 0 is the head, so j runs over the solutions. For {{x->1},{x->2}}, Size() is 3
            // and j takes 1 and 2.
            for (int j = 1; j < answer.Size(); j++) {
                var current = answer.GetAt(j);
                if (current.Head().ToString() != "List") {
                    // A single non-list entry abandons the reshaping and returns the node built
                    // from the raw answer.
                    return envelope;
                }
                System.Collections.Generic.List<Drawables.IDrawable> childDraw = new();
                System.Collections.Generic.List<IExpr> childValues = new();
                for (int i = 1; i < current.Size(); i++) {
                    // Takes each rule's two sides, GetAt(1) and GetAt(2), and pairs them as an
                    // equation, so x->2 becomes x == 2.
                    var temp = F.Equal(current.GetAt(i).GetAt(1), current.GetAt(i).GetAt(2));
                    childValues.Add(temp);
                    childDraw.Add(MathBase.FromIExpr(temp, paintSet));
                }
                values.Add(F.List(childValues.ToArray()));
                drawables.Add(new Drawables.HorizontalOperatorDrawable(" and ", paintSet.Serif, childDraw.ToArray()));
            }
            // Rebuilds the node from the equation lists, so its value holds equations rather than
            // rules.
            envelope = MathBase.FromIExpr(F.List(values.ToArray()), paintSet);
            // An empty answer list keeps the default drawing, and a single solution is shown
            // without a brace.
            if (drawables.Count == 0) {
                return envelope;
            } else if (drawables.Count == 1) {
                envelope.Drawable = drawables[0];
            } else {
                // Two or more solutions are stacked vertically inside a left brace, one row per
                // solution.
                envelope.Drawable = new Drawables.LBraceWrapDrawable(paintSet.Serif, new Drawables.VerticalArrayDrawable(Drawables.DrawableBase.Alignment.Minimum, drawables.ToArray()));
            }
            return envelope;
        }
    }
}
