/*
 * Models a derivative node whose children are the function, the variable and an optional order. It
 * converts this node to and from the symbolic expression through ValueMaker and FromIExpr, builds
 * an editable console view through ToConsole, and creates it from the stack or console through the
 * RPN_ and ALG_ commands. The node stores the order as a flat third child, but the expression
 * packs it with the variable as {variable, order}. This lets D[f, {x, 2}] and a three-child node
 * round-trip. A blank order gives the two-child form D[f, x].
 */
using CAS.Drawables;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;
using Res = CAS.resx.AllResources;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math {
    public class MathDerivative : MathFunctionBase {
        /// <summary>
        /// Two arguments give D[f, x]. Three give D[f, {x, n}], with the order packed into a list
        /// beside the variable. Any other count throws ArgumentException naming this class and
        /// method.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters) {
            if (parameters.Length == 2) {
                return F.D(parameters[0], parameters[1]);
            } else if (parameters.Length == 3) {
                return F.D(parameters[0], F.List(parameters[1], parameters[2]));
            }
            throw new System.ArgumentException(string.Format(Res.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }
        public MathDerivative(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "D", parameters) {
        }
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet) {
            // Returns null instead of throwing for anything that is not an AST headed by "D".
            if (!expr.IsAST || expr.Head().ToString() != "D") return null;
            // For D[f, {x, 2}] this gives two children, f and the list {x, 2}, not three. The
            // list is then split into the variable and order children.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            // The split happens only for a two-element list, so D[f, {x}] or a longer list stays a
            // single second child.
            if (parameters.Length == 2 && parameters[1] is MathList ml && ml.Child.Count == 2) {
                return new MathDerivative(paintSet, parameters[0], ml.Child[0], ml.Child[1]);
            }
            return new MathDerivative(paintSet, parameters);
        }
        public override CAS.Drawables.IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, CAS.Drawables.PaintSet paintSet, Action requestDraw) {
            // Indexes m as function, variable and order. The numerator is "d" raised to the order
            // at 0.67 scale, and the denominator is "d" followed by the variable. The
            // parenthesized function comes after the fraction, so {f, x, 2} draws as d²/dx (f).
            IDrawable QuotientDrawableMaker(PaintSet p, IDrawable[] m) {
                IDrawable tex = m[0];
                tex = new ParenWrapDrawable(p.Serif, tex);
                IDrawable QuotDraw = new QuotientDrawable(p.Serif,
                                                          new SuperscriptDrawable(new TextDrawable("d", p.SerifItalic),
                                                                                  new ScaleDrawable(0.67f, m[2])),
                                                          new HorizontalArrayDrawable(new TextDrawable("d", p.SerifItalic),
                                                                                      m[1]));
                tex = new HorizontalArrayDrawable(QuotDraw, tex);
                return tex;
            }
            EditHorizontalOperatorCollection Ext;
            IConsoleDrawable t2;
            IConsoleDrawable ord;
            IConsoleDrawable ordToView() {
                // A two-child node has no order, so an empty field taking only digits and blanks
                // is offered. The converter below treats a MathUnusedParameter order as no order.
                if (Child.Count != 3) {
                    return new EditFixedHorizontalCollection(mathStack, EditTextDrawable.AcceptanceType.Digits | EditTextDrawable.AcceptanceType.Blanks, paintSet, requestDraw, new IDrawable[] { new EditTextDrawable(mathStack, EditTextDrawable.AcceptanceType.Digits | EditTextDrawable.AcceptanceType.Blanks, paintSet, requestDraw) });
                }
                return Child[2].ToConsole(mathStack, paintSet, requestDraw);
            }
            ord = ordToView();
            Ext = ord as EditHorizontalOperatorCollection;
            // When the order view is an operator collection, its first element is limited to
            // digits and blanks, matching the integer orders the commands accept.
            if (Ext != null) {
                t2 = Ext.Child[0].Drawable as IConsoleDrawable;
                if (t2 != null) {
                    t2.ReplaceAcceptance(EditTextDrawable.AcceptanceType.Digits | EditTextDrawable.AcceptanceType.Blanks);
                }
            }
            // The cast throws InvalidCastException if the second child is not a MathVariable. Its
            // converter rebuilds a MathVariable from the same Value instead of reading edited
            // text.
            IConsoleDrawable od3 = new EditVariableHorizontalCollection(mathStack, paintSet, requestDraw, new IDrawable[] { new EditFunctionBase(((MathVariable)Child[1]).DrawableMaker.Invoke(paintSet), p=>new MathVariable(p,Child[1].Value), requestDraw) });

            EditFunctionBase ord3;
            EditHorizontalOperatorCollection ordres;
            IConsoleDrawable from = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            // The array order {from, od3, ord} is the function, variable and order indexing used
            // by QuotientDrawableMaker.
            ord3 = new EditFunctionBase(QuotientDrawableMaker(paintSet, new IDrawable[] { from, od3, ord}), p => {
                MathBase order = ord.ToMath(p);
                // A field that fails to convert makes the whole derivative null. The fields are
                // checked as order, then variable, then function.
                if (order == null) return null;
                MathBase varid = od3.ToMath(p);
                if (varid == null) return null;
                MathBase funcid = from.ToMath(p);
                if (funcid == null) return null;
                // An unused order falls back to two children, so a blank order field yields D[f,
                // x].
                return order is MathUnusedParameter ?
                    new MathDerivative(p, funcid, varid)
                    : new MathDerivative(p, funcid, varid, order);
            }, requestDraw, ord, od3, from);
            ordres = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw, new IDrawable[] { new EditPrefixDrawable(mathStack, paintSet, requestDraw), ord3, new EditPostfixDrawable(mathStack, paintSet, requestDraw) });

            return ordres;
        }

        /// <summary>
        /// Tries three shapes in turn and beeps only when none fits. First it tries three selected
        /// items: function, variable and positive integer order. Next it tries two items where the
        /// last is a list {variable, positive integer}. Last it tries two items where the last is a
        /// bare variable.
        /// </summary>
        public static ICommand RPN_Derivative(CASCalculator.Controls.IStackSource p) {
            return new Command(() => {
                // The three-item path runs only when the source is a MathStack with exactly three
                // selected. Any other source gives -1 and skips it.
                if (((p as CASCalculator.Controls.MathStack)?.SelectionCount(false) ?? -1) == 3) {
                    if (MathBase.TryBasicAction3(p,
                        (z, y, x) => new MathDerivative(p.QuestionPaintSet, z, y, x),
                        _ => true,
                        y => y.QuestionDrawable is MathVariable, x => x.QuestionDrawable is MathNumber n && n.Value.IsInteger && n.Value.IsPositive)) {

                        return;
                    }
                }
                if (MathBase.TryBasicAction2(p,
                     (y, x) => new MathDerivative(p.QuestionPaintSet, y, ((MathList)x).Child[0], ((MathList)x).Child[1]),
                     _ => true,
                     x => {
                         // Accepts {x, 3}. It rejects {x, 0}, {x, 1.5} and {3, x}, as well as
                         // lists of any other length.
                         if (x.QuestionDrawable is MathList ml && ml.Child.Count == 2 && ml.Child[0] is MathVariable && ml.Child[1] is MathNumber n) {
                             return n.Value.IsInteger && n.Value.IsPositive;
                         }
                         return false;
                     })) {
                    return;
                }
                if (!MathBase.TryBasicAction2(p,
                     (y, x) => new MathDerivative(p.QuestionPaintSet, y, x),
                     _ => true,
                     x => x.QuestionDrawable is MathVariable)) {
                    MathBase.Beep();
                }
            });
        }
        /// <summary>
        /// Same as RPN_Derivative but without the three-item path, so it never takes a separate
        /// order item.
        /// </summary>
        public static ICommand RPN_Derivative2(CASCalculator.Controls.IStackSource p) {
            return new Command(() => {
                if (MathBase.TryBasicAction2(p,
                     (y, x) => new MathDerivative(p.QuestionPaintSet, y, ((MathList)x).Child[0], ((MathList)x).Child[1]),
                     _ => true,
                     x => {
                         if (x.QuestionDrawable is MathList ml && ml.Child.Count == 2 && ml.Child[0] is MathVariable && ml.Child[1] is MathNumber n) {
                             return n.Value.IsInteger && n.Value.IsPositive;
                         }
                         return false;
                     })) {
                    return;
                }
                if (!MathBase.TryBasicAction2(p,
                     (y, x) => new MathDerivative(p.QuestionPaintSet, y, x),
                     _ => true,
                     x => x.QuestionDrawable is MathVariable)) {
                    MathBase.Beep();
                }
            });
        }
        /// <summary>
        /// Takes exactly three items: any function, then a variable, then a positive integer order.
        /// </summary>
        public static ICommand RPN_Derivative3(CASCalculator.Controls.IStackSource p) {
            return MathBase.BasicAction3(p,
                (z, y, x) => new MathDerivative(p.QuestionPaintSet, z, y, x),
                _ => true,
                y => y.QuestionDrawable is MathVariable, x => x.QuestionDrawable is MathNumber n && n.Value.IsInteger && n.Value.IsPositive);
        }
        /// <summary>
        /// Draws fields z, y and x as order, variable and function, using the same fraction layout
        /// as ToConsole. The first factory builds the digits-and-blanks field ToConsole uses for an
        /// empty order. The second factory accepts variables.
        /// </summary>
        public static ICommand ALG_Derivative(CASCalculator.Controls.IConsole console) {
            IDrawable QuotientDrawableMaker(IDrawable z, IDrawable y, IDrawable x) {
                IDrawable tex = x;
                tex = new ParenWrapDrawable(console.PaintSet.Serif, tex);
                IDrawable QuotDraw = new QuotientDrawable(console.PaintSet.Serif,
                                                          new SuperscriptDrawable(new TextDrawable("d", console.PaintSet.SerifItalic),
                                                                                  new ScaleDrawable(0.67f, z)),
                                                          new HorizontalArrayDrawable(new TextDrawable("d", console.PaintSet.SerifItalic), y));
                tex = new HorizontalArrayDrawable(QuotDraw, tex);
                return tex;
            }
            // z is the order, so an unused z gives D[x, y]. The function x always becomes the
            // first child although it is the last parameter.
            return MathBase.ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions, QuotientDrawableMaker, (p, z, y, x) => z is MathUnusedParameter ?
                new MathDerivative(p, x, y)
                : new MathDerivative(p, x, y, z),
                unused => new EditFixedHorizontalCollection(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Digits | EditTextDrawable.AcceptanceType.Blanks, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Digits | EditTextDrawable.AcceptanceType.Blanks, console.PaintSet, console.RequestDraw) }),
                unused => new EditFixedHorizontalCollection(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw) }),
                whatToReplace => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { whatToReplace }));
        }
        /// <summary>
        /// Works like ALG_Derivative, except the variable is fixed to xVar, or F.x when none is
        /// given.
        /// </summary>
        public static ICommand ALG_DerivativeX(CASCalculator.Controls.IConsole console, ISymbol xVar = null) {
            xVar = xVar ?? F.x;
            // First throws InvalidOperationException when no entry in MathVariable.variables
            // matches xVar.
            var xInfo = MathVariable.variables.First(x => x.Value.variable.IsSame(xVar)).Value;
            IDrawable QuotientDrawableMaker(IDrawable z, IDrawable y, IDrawable x) {
                IDrawable tex = x;
                tex = new ParenWrapDrawable(console.PaintSet.Serif, tex);
                IDrawable QuotDraw = new QuotientDrawable(console.PaintSet.Serif,
                                                          new SuperscriptDrawable(new TextDrawable("d", console.PaintSet.SerifItalic),
                                                                                  new ScaleDrawable(0.67f, z)),
                                                          new HorizontalArrayDrawable(new TextDrawable("d", console.PaintSet.SerifItalic), y));
                tex = new HorizontalArrayDrawable(QuotDraw, tex);
                return tex;
            }
            return MathBase.ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions, QuotientDrawableMaker, (p, z, y, x) => z is MathUnusedParameter ?
                new MathDerivative(p, x, y)
                : new MathDerivative(p, x, y, z),
                unused => new EditFixedHorizontalCollection(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Digits | EditTextDrawable.AcceptanceType.Blanks, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Digits | EditTextDrawable.AcceptanceType.Blanks, console.PaintSet, console.RequestDraw) }),
                unused => new EditVariableHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditFunctionBase(xInfo.drawableMaker.Invoke(console.PaintSet), p => new MathVariable(p, xVar), console.RequestDraw)}),
                whatToReplace => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { whatToReplace }));
        }

        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("∂", p.Serif);
        public override IDrawable AnswerHint(PaintSet paintSet) {
            return null;
        }

        /// <summary>
        /// The catalog strings follow the D[f, x] and D[f, {x, n}] shapes that ValueMaker produces.
        /// </summary>
        public static string CatalogRPN2 => "D[y, x]";
        public static string CatalogRPN3 => "D[z, {y, x}]";
        public static string CatalogAlg => "D[▢, {▢, ▪}]";

        /// <summary>
        /// Draws only the first child, the function, in parentheses after the label. The variable
        /// and order are not shown here.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => {
            IDrawable ret = Child[0];
            ret = new ParenWrapDrawable(_paintChooser(), ret);
            ret = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, _label, ret);
            return ret;
        };
    }
}
