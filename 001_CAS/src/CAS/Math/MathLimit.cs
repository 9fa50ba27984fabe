/*
 * Represents a limit as a three-child node (function, variable, and the point approached) and
 * converts it between the engine's Limit[f, var➛point] form, an editable console drawable and a
 * static drawing. FromIExpr and ValueMaker map to and from engine expressions. ToConsole builds an
 * edit tree whose conversion lambda rebuilds a MathLimit from the edited slots. The RPN and ALG
 * factories assemble a limit from stack items or typed input. Every path keeps the child order
 * function, variable, point, which DrawableMaker and ToConsole index directly.
 */
using CASCalculator.Controls;
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;
using static Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathLimit : MathBase
    {
        /// <summary>
        /// Child order is function, variable, point, and any other parameter count throws, so
        /// FromIExpr and the command lambdas must pass exactly three.
        /// </summary>
        public MathLimit(Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) {
            if (parameters.Length != 3) {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }
        /// <summary>
        /// Values arrive in child order, e.g. (Sin[x]/x, x, 0) becomes Limit(Sin[x]/x, Rule(x, 0)).
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters) {
            if (parameters.Length != 3) {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
            // The middle value becomes the left side of the rule, so a non-variable is rejected
            // before Limit is built.
            if (!parameters[1].IsVariable) {
                throw new InvalidCastException();
            }
            return Limit(parameters[0], Rule(parameters[1], parameters[2]));
        }
        /// <summary>
        /// Returns null for anything that is not a Limit call, so callers can try other node types;
        /// e.g. Limit[Sin[x]/x, x➛0] yields children Sin[x]/x, x and 0.
        /// </summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet) {
            if (!expr.IsAST || expr.Head().ToString() != "Limit") {
                return null;
            }
            MathBase f = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            IExpr rule = expr.GetAt(2);
            // The second argument is cast to IAST unchecked, so a Limit whose second argument is
            // not compound throws here instead of returning null.
            MathBase x = MathBase.FromIExpr(((IAST)rule).GetAt(1), paintSet);
            MathBase y = MathBase.FromIExpr(((IAST)rule).GetAt(2), paintSet);
            return new MathLimit(paintSet, new[] { f, x, y });
        }
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw) {
            // The variable slot is a fixed entry drawn from the variable itself; Child[1] must be
            // a MathVariable or the cast throws.
            IConsoleDrawable x = new EditVariableHorizontalCollection(mathStack, paintSet, requestDraw, new IDrawable[] { new EditFunctionBase(((MathVariable)Child[1]).DrawableMaker(paintSet), (p) => new MathVariable(p, Child[1].Value), requestDraw) });
            IConsoleDrawable toward = Child[2].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable function = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            // Lays out "lim" above a half-scale "variable ➛ point" row, then the function in
            // parentheses; the three editable parts are also passed to EditFunctionBase.
            IConsoleDrawable retval =
                new EditFunctionBase(new HorizontalArrayDrawable(new VerticalArrayDrawable(DrawableBase.Alignment.Center, 0,
                new TextDrawable("lim", paintSet.Serif),
                new ScaleDrawable(0.5f, new HorizontalOperatorDrawable("➛", paintSet.Serif, new IDrawable[] { x, toward }))),
                new ParenWrapDrawable(paintSet.Serif, function)), (p) => {
                // Converts slots in the order variable, point, function and returns null at the
                // first failure, so an incomplete edit yields no MathLimit.
                MathBase var = x.ToMath(p);
                if (var == null) {
                    return null;
                }
                MathBase tow = toward.ToMath(p);
                if (tow == null) {
                    return null;
                }
                MathBase func = function.ToMath(p);
                if (func == null) {
                    return null;
                }
                return new MathLimit(p, func, var, tow);
            }, requestDraw, x, toward, function);
            // Adds prefix and postfix edit positions around the limit inside a horizontal operator
            // collection.
            retval = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw, new EditPrefixDrawable(mathStack, paintSet, requestDraw), retval, new EditPostfixDrawable(mathStack, paintSet, requestDraw));
            return retval;
        }
        /// <summary>
        /// Tries two operands first: any function plus a two-child rule whose first child is a
        /// variable, split into variable and point. Only then does it try three operands: function,
        /// a variable, any point.
        /// </summary>
        public static ICommand RPN_Limit(IStackSource p) {
            return new Command(() => {
                if (TryBasicAction2(p, (y, x) => new MathLimit(p.QuestionPaintSet, y, x.Child[0], x.Child[1]),
                    y => true,
                    x => x.QuestionDrawable is MathRule r && r.Child.Count == 2 && r.Child[0] is MathVariable)) {
                    return;
                }
                else if (!TryBasicAction3(p, (z, y, x) => new MathLimit(p.QuestionPaintSet, z, y, x),
                    z => true,
                    y => y.QuestionDrawable is MathVariable,
                    x => true)) {
                    // The beep sits on the failure branch, when neither form matches.
                    Beep();
                }
            });
        }
        /// <summary>
        /// The layout lambda gets slots as variable (z), point (y) and function (x); the
        /// constructor lambda reorders them into child order. The first slot factory accepts only
        /// variable names, the second any text, and the third wraps the drawable passed to it.
        /// </summary>
        public static ICommand ALG_Limit(IConsole console) {
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (z, y, x) => {
                    IDrawable out1 = new HorizontalOperatorDrawable("➛", console.PaintSet.Serif, new IDrawable[] { z, y });
                    out1 = new ScaleDrawable(0.5f, out1);
                    out1 = new VerticalArrayDrawable(DrawableBase.Alignment.Center, 0, new TextDrawable("lim", console.PaintSet.Serif), out1);
                    out1 = new HorizontalArrayDrawable(out1, new ParenWrapDrawable(console.PaintSet.Serif, x));
                    return out1;
                }, (p, z, y, x) => new MathLimit(p, x, z, y),
                unused => new EditFixedHorizontalCollection(console as MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw) }),
                unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw) }),
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { whatToReplace })
            );
        }
        /// <summary>
        /// Like ALG_Limit, but the variable slot is pre-filled with xVar, which defaults to the
        /// statically imported x.
        /// </summary>
        public static ICommand ALG_LimitX(IConsole console, ISymbol xVar = null) {
            xVar = xVar ?? x;
            // First throws InvalidOperationException when xVar matches no registered variable.
            MathVariable.VariableInfo xInfo = MathVariable.variables.First(x => x.Value.variable.IsSame(xVar)).Value;
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (z, y, x) => {
                    IDrawable out1 = new HorizontalOperatorDrawable("➛", console.PaintSet.Serif, new IDrawable[] { z, y });
                    out1 = new ScaleDrawable(0.5f, out1);
                    out1 = new VerticalArrayDrawable(DrawableBase.Alignment.Center, 0, new TextDrawable("lim", console.PaintSet.Serif), out1);
                    out1 = new HorizontalArrayDrawable(out1, new ParenWrapDrawable(console.PaintSet.Serif, x));
                    return out1;
                }, (p, z, y, x) => new MathLimit(p, x, z, y),
                unused => new EditVariableHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditFunctionBase(xInfo.drawableMaker(console.PaintSet), p => new MathVariable(p, xVar), console.RequestDraw) }),
                unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw) }),
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { whatToReplace })
            );
        }
        public static Func<PaintSet, IDrawable> Icon {
            get {
                return p => new TextDrawable("lim", p.Serif);
            }
        }

        /// <summary>
        /// Letters follow the three-operand RPN command: z function, y variable, x point.
        /// </summary>
        public static string CatalogRPN {
            get {
                return "Limit[z, y➛x]";
            }
        }

        public static string CatalogAlg {
            get {
                return "Limit[▢, ▢➛▢]";
            }
        }

        /// <summary>
        /// The read-only drawing puts plain arrow text between variable and point instead of the
        /// operator drawable used while editing.
        /// </summary>
        public override Func<IDrawable> DrawableMaker {
            get {
                return () => {
                    IDrawable retval =
                        new HorizontalArrayDrawable(Child[1], new TextDrawable("➛", PaintSet.Serif), Child[2]);
                    retval = new ScaleDrawable(0.5f, retval);
                    retval = new VerticalArrayDrawable(DrawableBase.Alignment.Center, 0, new TextDrawable("lim", PaintSet.Serif), retval);
                    retval = new HorizontalArrayDrawable(retval, new ParenWrapDrawable(PaintSet.Serif, Child[0]));
                    return retval;
                };
            }
        }
        public override PriorityEnum Priority => PriorityEnum.PriorityFunction;
    }
}
