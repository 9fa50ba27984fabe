/*
 * Handles a `Div` expression, drawn as ∇⋅ with a subscript. It converts between the engine's `Div`
 * AST and a `MathDiv` node. Through `ToConsole` and the RPN and algebraic commands, it builds
 * entries that pair a drawing lambda with a factory that recreates the node. The node always holds
 * exactly two children, and the second one is rendered under the nabla.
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
    public class MathDiv : MathBase
    {
        public MathDiv(
            PaintSet paintSet,
            params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            // Both children are required, because `DrawableMaker` and the console drawing index
            // `Child[0]` and `Child[1]` without checks.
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
                // Builds `Div[parameters[0], parameters[1]]` in the order the values were given.
                return F.BinaryAST2(F.IBuiltInSymbol.Div, parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
        }

        public static MathBase FromIExpr(
            IExpr expr,
            PaintSet paintSet)
        {
            // Expressions whose head is not `Div` give null instead of an exception.
            if (!expr.IsAST || expr.Head().ToString() != "Div") { return null; }
            // Skips index 0, which is the head. `Div[f, v]` has Size 3, so it converts indices 1
            // and 2 into two children.
            var b = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathDiv(paintSet, b);
        }

        public override IConsoleDrawable ToConsole(
            MathStack mathStack,
            PaintSet paintSet,
            Action requestDraw)
        {
            if (Child.Count == 2)
            {
                // The subscript y is scaled by 0.5 under ∇, and x follows the ⋅ operator.
                return ToConsoleFunc2R(mathStack, paintSet, requestDraw, (p, y, x) =>
                {
                    return new ParenWrapDrawable(p.Optional,
                        new HorizontalArrayDrawable(
                            new SubscriptDrawable(
                                new TextDrawable("∇", p.Serif),
                                new ScaleDrawable(0.5f, y)),
                            new TextDrawable("⋅", p.Serif),
                            x));
                },
                (p, y, x) => new MathDiv(p, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
        }

        /// <summary>
        /// `BasicAction2` supplies (y, x), and they become children 0 and 1 in that order.
        /// </summary>
        public static ICommand RPN_Div(
            IStackSource p) =>
            BasicAction2(p, (y, x) => new MathDiv(p.QuestionPaintSet, y, x));

        /// <summary>
        /// The factory lambda here passes x as the first child and y as the second. `ToConsole`'s
        /// factory keeps them as (y, x).
        /// </summary>
        public static ICommand ALG_Div(
            IConsole console) =>
            ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new ParenWrapDrawable(console.PaintSet.Optional,
                    new HorizontalArrayDrawable(
                    new SubscriptDrawable(
                        new TextDrawable("∇", console.PaintSet.Serif),
                        new ScaleDrawable(0.5f, y)),
                    new TextDrawable("⋅", console.PaintSet.Serif),
                    x)), (p, y, x) => new MathDiv(p, x, y));

        /// <summary>
        /// A static ∇⋅F picture with no children involved.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon =>
            (p) => new HorizontalArrayDrawable(
                    new TextDrawable("∇", p.Serif),
                    new TextDrawable("⋅", p.Serif),
                    new TextDrawable("F", p.SerifBold));

        public static string CatalogRPN => "Div[y, x]";
        public static string CatalogAlg => "Div[▢, ▢]";

        #endregion


        /// <summary>
        /// Renders without the optional parentheses. `Child[1]` is the half-scale subscript and
        /// `Child[0]` is the operand after the dot.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () =>
            new HorizontalArrayDrawable(
                new SubscriptDrawable(
                    new TextDrawable("∇", PaintSet.Serif),
                    new ScaleDrawable(0.5f, Child[1])),
                new TextDrawable("⋅", PaintSet.Serif),
                Child[0]);

        public override PriorityEnum Priority => PriorityEnum.PriorityMultiply;
    }
}
