/*
 * Represents an iterated product as a four-child node (function, index variable, lower bound,
 * upper bound) and converts it between the engine's Product[f, {var, low, high}] form, an editable
 * console drawable and a static ∏ drawing. FromIExpr and ValueMaker map to and from engine
 * expressions. ToConsole builds an edit tree whose conversion lambda rebuilds a MathProduct from
 * the edited slots. The RPN and ALG factories assemble a product from stack items or typed input.
 * All paths keep the child order function, variable, low, high.
 */
using CASCalculator.Controls;
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;
using static Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathProduct : MathBase
    {
        /// <summary>
        /// Exactly four parameters in child order; any other count throws.
        /// </summary>
        public MathProduct(Drawables.PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) {
            if (parameters.Length != 4) {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// The range becomes a three-element list, e.g. (k, k, 1, 4) gives Product(k, List(k, 1,
        /// 4)), the product of k for k from 1 to 4.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters) {
            if (parameters.Length != 4) {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
            // The index must be a variable, otherwise InvalidCastException is thrown before
            // Product is called.
            if (!parameters[1].IsVariable) {
                throw new InvalidCastException();
            }
            return Product(parameters[0], List(parameters[1], parameters[2], parameters[3]));
        }
        /// <summary>
        /// Returns null unless the head is Product, so callers can try other node types; e.g.
        /// Product[k, {k, 1, 4}] yields children k, k, 1 and 4.
        /// </summary>
        public static MathBase FromIExpr(IExpr expr, Drawables.PaintSet paintSet) {
            if (!expr.IsAST || expr.Head().ToString() != "Product") {
                return null;
            }
            MathBase f = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            // The range is cast to IAST unchecked, so a non-compound second argument throws
            // instead of returning null.
            IExpr range = expr.GetAt(2);
            MathBase var = MathBase.FromIExpr(((IAST)range).GetAt(1), paintSet);
            MathBase low = MathBase.FromIExpr(((IAST)range).GetAt(2), paintSet);
            MathBase high = MathBase.FromIExpr(((IAST)range).GetAt(3), paintSet);
            return new MathProduct(paintSet, new[] { f, var, low, high });
        }
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw) {
            // The index slot is a fixed entry drawn from the variable itself; Child[1] must be a
            // MathVariable or the cast throws.
            IConsoleDrawable x = new EditVariableHorizontalCollection(mathStack, paintSet, requestDraw, new IDrawable[] { new EditFunctionBase(((MathVariable)Child[1]).DrawableMaker(paintSet), (p) => new MathVariable(p, Child[1].Value), requestDraw) });
            IConsoleDrawable low = Child[2].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable high = Child[3].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable function = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            // Draws ∏ with the function, "var = low" and high, wrapped in parentheses drawn with
            // the Optional paint; the four editable parts are also passed to EditFunctionBase.
            IConsoleDrawable retval =
                new EditFunctionBase(
                    new ParenWrapDrawable(paintSet.Optional,
                            new IterableWrapDrawable(paintSet.Serif, "∏", function,
                                    new HorizontalOperatorDrawable("=", paintSet.Serif, new IDrawable[] { x, low }),
                                    high)), (p) => {
                                        // Converts slots in the order variable, low, high,
                                        // function and returns null at the first failure; the
                                        // constructor then receives them in child order.
                                        MathBase var = x.ToMath(p);
                                        if (var == null) {
                                            return null;
                                        }
                                        MathBase lo = low.ToMath(p);
                                        if (lo == null) {
                                            return null;
                                        }
                                        MathBase hi = high.ToMath(p);
                                        if (hi == null) {
                                            return null;
                                        }
                                        MathBase func = function.ToMath(p);
                                        if (func == null) {
                                            return null;
                                        }
                                        return new MathProduct(p, func, var, lo, hi);
                                    }, requestDraw, x, low, high, function);
            // Adds prefix and postfix edit positions around the product inside a horizontal
            // operator collection.
            retval = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw, new EditPrefixDrawable(mathStack, paintSet, requestDraw), retval, new EditPostfixDrawable(mathStack, paintSet, requestDraw));
            return retval;
        }
        /// <summary>
        /// Tries two operands first: any function plus a three-element list starting with a
        /// variable, supplying variable, low and high. Otherwise it tries four operands: function,
        /// a variable, low, high.
        /// </summary>
        public static ICommand RPN_Product(IStackSource p) {
            return new Command(() => {
                if (TryBasicAction2(p, (y, x) => new MathProduct(p.QuestionPaintSet, y, x.Child[0], x.Child[1], x.Child[2]),
                    y => true,
                    x => x.QuestionDrawable is MathList l && l.Child.Count == 3 && l.Child[0] is MathVariable)) {
                    return;
                } else if (!TryBasicAction4(p, (t, z, y, x) => new MathProduct(p.QuestionPaintSet, t, z, y, x),
                    t => true,
                    z => z.QuestionDrawable is MathVariable,
                    y => true,
                    x => true)) {
                    // The beep sits on the failure branch, when neither form matches.
                    Beep();
                }
            });
        }
        /// <summary>
        /// The layout lambda gets slots as variable (t), low (z), high (y) and function (x); the
        /// constructor lambda reorders them into child order. The first slot factory accepts only
        /// variable names, the next two any text, and the last wraps the drawable passed to it.
        /// </summary>
        public static ICommand ALG_Product(IConsole console) {
            return ALG_FrontFunction4(
                console,
                EditTextDrawable.AcceptanceType.Functions,
                (t, z, y, x) => {
                    return new ParenWrapDrawable(console.PaintSet.Optional,
                            new IterableWrapDrawable(console.PaintSet.Serif, "∏", x,
                                new HorizontalOperatorDrawable("=", console.PaintSet.Serif, new IDrawable[] { t, z }),
                                y));
                }, (p, t, z, y, x) => new MathProduct(p, x, t, z, y),
                unused => new EditFixedHorizontalCollection(console as MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw) }),
                unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw) }),
                unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw) }),
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { whatToReplace })
            );
        }
        /// <summary>
        /// Like ALG_Product, but the index slot is pre-filled with xVar, defaulting to the
        /// statically imported x.
        /// </summary>
        public static ICommand ALG_ProductX(IConsole console, ISymbol xVar = null) {
            xVar = xVar ?? x;
            // First throws InvalidOperationException if xVar matches no registered variable.
            MathVariable.VariableInfo xInfo = MathVariable.variables.First(x => x.Value.variable.IsSame(xVar)).Value;
            return ALG_FrontFunction4(
                console,
                EditTextDrawable.AcceptanceType.Functions,
                (t, z, y, x) => {
                    return new ParenWrapDrawable(console.PaintSet.Optional,
                            new IterableWrapDrawable(console.PaintSet.Serif, "∏", x,
                                new HorizontalOperatorDrawable("=", console.PaintSet.Serif, new IDrawable[] { t, z }),
                                y));
                }, (p, t, z, y, x) => new MathProduct(p, x, t, z, y),
                unused => new EditVariableHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditFunctionBase(xInfo.drawableMaker(console.PaintSet), (p) => new MathVariable(p, xVar), console.RequestDraw) }),
                unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw) }),
                unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw) }),
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { whatToReplace })
            );
        }
        public static Func<PaintSet, IDrawable> Icon {
            get {
                return p => new TextDrawable("∏", p.Serif);
            }
        }

        /// <summary>
        /// Letters follow the four-operand RPN command: t function, z variable, y low, x high.
        /// </summary>
        public static string CatalogRPN {
            get {
                return "Product[t, {z, y, x}]";
            }
        }

        public static string CatalogAlg {
            get {
                return "Product[▢, {▢, ▢, ▢}]";
            }
        }

        /// <summary>
        /// Unlike the edit and ALG layouts, the read-only drawing has no surrounding parentheses.
        /// </summary>
        public override Func<IDrawable> DrawableMaker {
            get {
                return () => new IterableWrapDrawable(PaintSet.Serif, "∏", Child[0],
                    new HorizontalOperatorDrawable("=", PaintSet.Serif, new IDrawable[] { Child[1], Child[2] }),
                    Child[3]);
            }
        }
        /// <summary>
        /// Reports iterable priority, whereas MathLimit reports function priority.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityIterable;
    }
}
