/*
 * Represents a `Grad` expression, rendered as ∇ with a subscript placed directly before its
 * operand, with no operator sign. `FromIExpr` and `ValueMaker` convert between the engine's `Grad`
 * AST and this node. The console and command helpers produce editable entries from a drawing
 * lambda plus a node factory. Exactly two children are enforced by the constructor and checked
 * again before console conversion.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Android.Graphics;
using CAS.resx;
using CASCalculator.Controls;
using EditTextDrawable = CAS.Drawables.EditTextDrawable;

namespace CAS.Math
{
    public class MathGrad : MathBase
    {
        public MathGrad(
            PaintSet paintSet,
            params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            // Two children are mandatory, since both drawings read `Child[0]` and `Child[1]`.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
            }
        }

        #region static

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                // Produces `Grad[parameters[0], parameters[1]]` with the argument order unchanged.
                return F.BinaryAST2(F.IBuiltInSymbol.Grad, parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
        }

        public static MathBase FromIExpr(
            IExpr expr,
            PaintSet paintSet)
        {
            // Anything other than an AST headed `Grad` yields null.
            if (!expr.IsAST || expr.Head().ToString() != "Grad") { return null; }
            // Index 0 holds the head, so for `Grad[f, v]` (Size 3) only indices 1 and 2 become
            // children.
            var b = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathGrad(paintSet, b);
        }

        public override IConsoleDrawable ToConsole(
            MathStack mathStack,
            PaintSet paintSet,
            Action requestDraw)
        {
            if (Child.Count == 2)
            {
                // Unlike curl and div, no operator glyph separates the half-scale subscript y from
                // x.
                return ToConsoleFunc2R(mathStack, paintSet, requestDraw, (p, y, x) =>
                {
                    return new ParenWrapDrawable(p.Optional,
                        new HorizontalArrayDrawable(
                            new SubscriptDrawable(
                                new TextDrawable("∇", p.Serif),
                                new ScaleDrawable(0.5f, y)),
                            x));
                },
                (p, y, x) => new MathGrad(p, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
        }

        /// <summary>
        /// The RPN action gives (y, x) to the constructor in that order.
        /// </summary>
        public static ICommand RPN_Grad(
            IStackSource p) =>
            BasicAction2(p, (y, x) => new MathGrad(p.QuestionPaintSet, y, x));

        /// <summary>
        /// The factory builds `MathGrad(p, x, y)`, so the first child is x. `ToConsole`'s factory
        /// keeps (y, x).
        /// </summary>
        public static ICommand ALG_Grad(
            IConsole console) =>
            ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new ParenWrapDrawable(console.PaintSet.Optional,
                    new HorizontalArrayDrawable(
                    new SubscriptDrawable(
                        new TextDrawable("∇", console.PaintSet.Serif),
                        new ScaleDrawable(0.5f, y)),
                    x)), (p, y, x) => new MathGrad(p, x, y));

        /// <summary>
        /// The icon is just ∇F and ignores any children.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon =>
            (p) => new HorizontalArrayDrawable(
                    new TextDrawable("∇", p.Serif),
                    new TextDrawable("F", p.SerifBold));

        public static string CatalogRPN => "Grad[y, x]";
        public static string CatalogAlg => "Grad[▢, ▢]";

        #endregion


        /// <summary>
        /// `Child[1]` goes under ∇ at half scale, and `Child[0]` sits immediately after it, with no
        /// parentheses.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () =>
            new HorizontalArrayDrawable(
                new SubscriptDrawable(
                    new TextDrawable("∇", PaintSet.Serif),
                    new ScaleDrawable(0.5f, Child[1])),
                Child[0]);

        public override PriorityEnum Priority => PriorityEnum.PriorityMultiply;
    }
}
