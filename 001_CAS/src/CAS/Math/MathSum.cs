/*
 * Represents an indexed sum as a node with four children: body, index variable, lower bound and
 * upper bound. The expression form nests the last three in a list, Sum[body, {var, lower, upper}].
 * FromIExpr flattens that list into children, and ValueMaker nests them again. ToConsole, the RPN
 * and ALG commands and DrawableMaker all use one layout: ∑ with "variable = lower" below, the
 * upper bound above, and the body beside it. Child index 1 must be a variable; ValueMaker,
 * ToConsole and the RPN checks each enforce this.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Android.Graphics;
using System.Reflection;
using Org.Renvavo.Core.Interfaces;
using CAS.resx;
using Android.OS;
using System.Windows.Input;
using CASCalculator.Controls;
using static CAS.Drawables.EditTextDrawable;

namespace CAS.Math
{
    public class MathSum : MathBase
    {
        public MathSum(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // Any count other than four throws, so children 0 to 3 are always present.
            if (parameters.Length != 4)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 4)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }

            // The index must be a variable. Any other expression, for example a number, is
            // rejected with InvalidCastException before the list is built.
            if (!parameters[1].IsVariable)
            {
                throw new InvalidCastException();
            }

            // Nests the index variable and bounds into one list. For children (k^2, k, 1, n), this
            // builds Sum[k^2, {k, 1, n}].
            return F.Sum(parameters[0], F.List(parameters[1], parameters[2], parameters[3]));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Sum")
            {
                return null;
            }

            var parameter0 = MathBase.FromIExpr(expr.GetAt(1), paintSet);

            var parameters2 = expr.GetAt(2);

            // Assumes argument 2 is a three-element list and reads its positions 1 to 3 as
            // variable, lower and upper bounds.
            var parameter2_0 = MathBase.FromIExpr(expr.GetAt(2).GetAt(1), paintSet);
            var parameter2_1 = MathBase.FromIExpr(expr.GetAt(2).GetAt(2), paintSet);
            var parameter2_2 = MathBase.FromIExpr(expr.GetAt(2).GetAt(3), paintSet);

            return new MathSum(paintSet, parameter0, parameter2_0, parameter2_1, parameter2_2);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The cast requires Child[1] to be a MathVariable. The variable slot is rebuilt from
            // the child's value, not taken from a general editor.
            IConsoleDrawable parameter2_0 = new EditVariableHorizontalCollection(mathStack, paintSet, requestDraw, new IDrawable[]
            {
                new EditFunctionBase(((MathVariable)Child[1]).DrawableMaker(paintSet), p => new MathVariable(p, Child[1].Value), requestDraw, Array.Empty<IConsoleDrawable>()),
            });

            IConsoleDrawable parameter2_1 = Child[2].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable parameter2_2 = Child[3].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable parameter0Drawable = Child[0].ToConsole(mathStack, paintSet, requestDraw);

            IConsoleDrawable editDrawable = new EditFunctionBase(new ParenWrapDrawable(
                paintSet.Optional,
                new IterableWrapDrawable(
                    paintSet.Serif,
                    "∑",
                    parameter0Drawable,
                    new HorizontalOperatorDrawable("=", paintSet.Serif, parameter2_0, parameter2_1),
                    parameter2_2)),
                p =>
                {
                    // Converts the variable, lower bound, upper bound and body in that order. Any
                    // slot that cannot yet be converted makes the whole edit return null. The
                    // local names do not match positions: the node is built with the body first,
                    // then variable, lower and upper.
                    if (parameter2_0.ToMath(p) is not MathBase parameter0)
                    {
                        return null;
                    }

                    if (parameter2_1.ToMath(p) is not MathBase parameter1)
                    {
                        return null;
                    }

                    if (parameter2_2.ToMath(p) is not MathBase parameter2)
                    {
                        return null;
                    }

                    if (parameter0Drawable.ToMath(p) is not MathBase parameter3)
                    {
                        return null;
                    }

                    return new MathSum(p, parameter3, parameter0, parameter1, parameter2);
                }, requestDraw, parameter2_0, parameter2_1, parameter2_2, parameter0Drawable);

            // Puts prefix and postfix edit points around the sum, so text can be typed before or
            // after it.
            editDrawable = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw, new IDrawable[]
            {
                new EditPrefixDrawable(mathStack, paintSet, requestDraw, string.Empty),
                editDrawable,
                new EditPostfixDrawable(mathStack, paintSet, requestDraw),
            });

            return editDrawable;
        }

        /// <summary>
        /// First tries two operands where the top one is a three-element list starting with a
        /// variable, and splits it into variable and bounds. Otherwise it tries four operands t, z,
        /// y, x as body, variable, lower and upper, with z required to be a variable. It beeps if
        /// neither form matches.
        /// </summary>
        public static ICommand RPN_Sum(IStackSource p) => new Xamarin.Forms.Command(() => { if (TryBasicAction2(p, (y, x) => new MathSum(p.QuestionPaintSet, y, x.Child[0], x.Child[1], x.Child[2]), _ => true, x => x.QuestionDrawable is MathList rhsList && rhsList.Child.Count == 3 && rhsList.Child[0] is MathVariable)) { return; } if (!TryBasicAction4(p, (t, z, y, x) => new MathSum(p.QuestionPaintSet, t, z, y, x), _ => true, z => z.QuestionDrawable is MathVariable, _ => true, _ => true)) { Beep(); } });

        /// <summary>
        /// The drawing lambda places x as the body, t as the variable and z and y as the bounds, so
        /// the factory passes x first. The four slot factories make, in order, a variable-only
        /// slot, two empty bound slots, and a slot wrapping whatToReplace.
        /// </summary>
        public static ICommand ALG_Sum(IConsole console) => ALG_FrontFunction4(console, AcceptanceType.Functions, (t, z, y, x) => new ParenWrapDrawable(console.PaintSet.Optional, new IterableWrapDrawable(console.PaintSet.Serif, "∑", x, new HorizontalOperatorDrawable("=", console.PaintSet.Serif, t, z), y)), (p, t, z, y, x) => new MathSum(p, x, t, z, y), unused => new EditFixedHorizontalCollection(console as MathStack, AcceptanceType.Variables, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, AcceptanceType.Variables, console.PaintSet, console.RequestDraw) }), unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)), unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)), whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace));

        /// <summary>
        /// Same as ALG_Sum, but the variable slot is pre-filled with xVar, which defaults to F.x.
        /// First throws InvalidOperationException if no registered variable matches xVar.
        /// </summary>
        public static ICommand ALG_SumX(IConsole console, ISymbol xVar = null) { xVar ??= F.x; var xInfo = MathVariable.variables.First(x => x.Value.variable.IsSame(xVar)).Value; return ALG_FrontFunction4(console, AcceptanceType.Functions, (t, z, y, x) => new ParenWrapDrawable(console.PaintSet.Optional, new IterableWrapDrawable(console.PaintSet.Serif, "∑", x, new HorizontalOperatorDrawable("=", console.PaintSet.Serif, t, z), y)), (p, t, z, y, x) => new MathSum(p, x, t, z, y), unused => new EditVariableHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditFunctionBase(xInfo.drawableMaker(console.PaintSet), p => new MathVariable(p, xVar), console.RequestDraw) }), unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)), unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)), whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace)); }

        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("∑", p.Serif);

        public static string CatalogRPN => "Sum[t, {z, y, x}]";

        public static string CatalogAlg => "Sum[▢, {▢, ▢, ▢}]";

        /// <summary>
        /// Reuses the edit layout: the body beside ∑, "variable = lower" below it and the upper
        /// bound above.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => new IterableWrapDrawable(PaintSet.Serif, "∑", Child[0], new HorizontalOperatorDrawable("=", PaintSet.Serif, Child[1], Child[2]), Child[3]);

        public override PriorityEnum Priority => PriorityEnum.PriorityIterable;
    }
}
