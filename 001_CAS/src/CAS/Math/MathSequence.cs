/*
 * Represents a sequence built by applying an expression over a variable's range. It converts
 * between the CAS library's Table[f, {var, start, end}] form, with an optional fifth part, and a
 * five-slot visual notation: braces around f, "var=start" below, and "end" or "end, extra" above.
 * FromIExpr and ValueMaker translate to and from library expressions. DrawableMaker renders a
 * finished value. ToConsole and the ALG_ commands build editors whose ToMath rebuilds a
 * MathSequence. The RPN_ commands build one from stack entries, and the second operand must always
 * be a MathVariable.
 */
using CAS.Drawables;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using CAS.resx;

namespace CAS.Math
{
    #pragma warning disable RCS1102
    /// <summary>
    /// Children are ordered function, variable, start, end, then the optional fifth part. Every
    /// constructor call, editor and drawable in this class indexes Child by that order.
    /// </summary>
    public class MathSequence : MathBase
    {
        public MathSequence(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, parameters)
        {
            // Only 4 or 5 children are accepted, so later code can check Child.Count != 5 to mean
            // "no optional part".
            if (parameters.Length != 4 && parameters.Length != 5)
            {
                throw new ArgumentException(
                    string.Format(AllResources.MathBase_InvalidArgumentException,
                        System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                        System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Builds a library Table from already converted parameters. For inputs (f, i, 1, 10), the
        /// result is Table(f, List(i, 1, 10)). A fifth parameter is appended to the same list.
        /// </summary>
        public static new Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            // Checked before parameters[1] is read, so short input raises ArgumentException and
            // not an index error.
            if (parameters.Length < 4)
            {
                throw new ArgumentException(
                    string.Format(AllResources.MathBase_InvalidArgumentException,
                        System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                        System.Reflection.MethodBase.GetCurrentMethod().Name));
            }

            // A non-symbol iteration slot raises InvalidCastException here, before any Table is
            // built.
            if (!parameters[1].IsVariable)
            {
                throw new InvalidCastException();
            }

            switch (parameters.Length)
            {
                case 4:
                    return Org.Renvavo.Core.Expression.F.Table(parameters[0], Org.Renvavo.Core.Expression.F.List(parameters[1], parameters[2], parameters[3]));
                case 5:
                    return Org.Renvavo.Core.Expression.F.Table(parameters[0], Org.Renvavo.Core.Expression.F.List(parameters[1], parameters[2], parameters[3], parameters[4]));
                // Reached only with more than five parameters.
                default:
                    throw new ArgumentException(
                        string.Format(AllResources.MathBase_InvalidArgumentException,
                            System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                            System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Inverse of ValueMaker: returns null for anything that is not a Table AST. That lets a
        /// caller try other converters.
        /// </summary>
        public static new MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Table")
            {
                return null;
            }

            // Despite the local names, GetAt(1) is the Table body and becomes Child[0]. The list
            // elements at 1..3 become the variable, start and end.
            var limitVar = MathBase.FromIExpr(expr.GetAt(1), paintSet);

            var lower = MathBase.FromIExpr(expr.GetAt(2).GetAt(1), paintSet);
            var leftOp = MathBase.FromIExpr(expr.GetAt(2).GetAt(2), paintSet);

            var limitVar2 = MathBase.FromIExpr(expr.GetAt(2).GetAt(3), paintSet);
            MathBase upper;

            // Size counts the head, so a list with four elements has size 5 and carries the
            // optional part.
            if (expr.GetAt(2).Size() >= 4 + 1)
            {
                upper = MathBase.FromIExpr(expr.GetAt(2).GetAt(4), paintSet);
                return new MathSequence(paintSet, limitVar, lower, leftOp, limitVar2, upper);
            }
            else
            {
                return new MathSequence(paintSet, limitVar, lower, leftOp, limitVar2);
            }
        }

        /// <summary>
        /// With four children the superscript is Child[3] alone. With five it is "Child[3],
        /// Child[4]". In both cases the subscript reads "Child[1]=Child[2]" and both scripts are
        /// drawn at half scale.
        /// </summary>
        public override Func<IDrawable> DrawableMaker
            => () => Child.Count != 5
                ? new SuperSubDrawable(
                    new BraceWrapDrawable(PaintSet.Serif, Child[0]),
                    new ScaleDrawable(0.5f, Child[3]),
                    new ScaleDrawable(0.5f, new HorizontalOperatorDrawable("=", PaintSet.Serif, Child[1], Child[2])))
                : new SuperSubDrawable(
                    new BraceWrapDrawable(PaintSet.Serif, Child[0]),
                    new ScaleDrawable(0.5f, new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child[3], Child[4])),
                    new ScaleDrawable(0.5f, new HorizontalOperatorDrawable("=", PaintSet.Serif, Child[1], Child[2])));

        /// <summary>
        /// Builds an editable drawable for an existing sequence. Each child gets its own editor,
        /// and the combined editor turns them back into a MathSequence.
        /// </summary>
        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            var editFunctionAndVariable = Child[0]
                .ToConsole(mathStack, paintSet, requestDraw);

            // The variable slot is a single fixed item that recreates a MathVariable from
            // Child[1].Value. The cast throws if Child[1] is not a MathVariable.
            var editVariable = new EditVariableHorizontalCollection(
                    mathStack, paintSet, requestDraw,
                    new EditFunctionBase(
                            ((MathVariable)Child[1]).DrawableMaker(paintSet),
                            (p) => new MathVariable(p, Child[1].Value),
                            requestDraw)
                );

            var editInitialValue = Child[2]
                .ToConsole(mathStack, paintSet, requestDraw);

            var editLastValue = Child[3]
                .ToConsole(mathStack, paintSet, requestDraw);

            IConsoleDrawable editOptional;
            // A four-part sequence still gets an empty optional slot, so the user can add the
            // fifth part later.
            if (Child.Count != 5)
            {
                editOptional = new EditOptionalHorizontalCollection(
                    mathStack, paintSet, requestDraw,
                    new EditTextDrawable(mathStack, EditTextDrawable.AcceptanceType.Everything, paintSet, requestDraw));
            }
            else
            {
                editOptional = Child[4]
                    .ToConsole(mathStack, paintSet, requestDraw);
            }

            // The layout mirrors DrawableMaker's five-part form. The editors are also passed as
            // the children of the EditFunctionBase.
            IConsoleDrawable combination = new EditFunctionBase(
                new SuperSubDrawable(
                    new BraceWrapDrawable(paintSet.Serif, editFunctionAndVariable),
                    new ScaleDrawable(0.5f, new HorizontalOperatorDrawable(", ", paintSet.Serif, editLastValue, editOptional)),
                    new ScaleDrawable(0.5f, new HorizontalOperatorDrawable("=", paintSet.Serif, editVariable, editInitialValue))),
                (p) =>
                {
                    // Each part is converted in order, and the first one that yields null makes
                    // the whole conversion yield null.
                    var editedFunction = editFunctionAndVariable.ToMath(p);

                    if (editedFunction == null)
                    { return null; }

                    var lhsVariable = editVariable.ToMath(p);
                    if (lhsVariable == null)
                    { return null; }

                    var initialValue = editInitialValue.ToMath(p);
                    if (initialValue == null)
                    { return null; }

                    var finalValue = editLastValue.ToMath(p);
                    if (finalValue == null)
                    { return null; }

                    var optional = editOptional.ToMath(p);
                    if (optional == null)
                    { return null; }

                    // An optional slot left empty converts to MathUnusedParameter, which selects
                    // the four-argument constructor.
                    if (optional is MathUnusedParameter)
                    {
                        return new MathSequence(p, editedFunction, lhsVariable, initialValue, finalValue);
                    }
                    else
                    {
                        return new MathSequence(p, editedFunction, lhsVariable, initialValue, finalValue, optional);
                    }
                },
                requestDraw,
                editFunctionAndVariable, editVariable, editInitialValue, editLastValue, editOptional);

            // Prefix and postfix editors are added on each side, so text can be typed before or
            // after the sequence.
            combination = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                new EditPrefixDrawable(mathStack, paintSet, requestDraw),
                combination,
                new EditPostfixDrawable(mathStack, paintSet, requestDraw));

            return combination;
        }

        /// <summary>
        /// If the MathStack has exactly five entries selected, a five-part sequence is tried first.
        /// Otherwise, or if that fails, the four-part form is tried. The command beeps only when
        /// the four-part attempt also fails.
        /// </summary>
        public static ICommand RPN_Sequence(CASCalculator.Controls.IStackSource p) => new Command(() =>
        {
            if ((p as CASCalculator.Controls.MathStack)?.SelectionCount(false) == 5)
            {
                // The predicates line up with the array positions: only the second entry, the
                // variable, is checked.
                if (TryBasicActionN(p, (arry) => new MathSequence(p.QuestionPaintSet, arry),
                    (u) => true,
                    (t) => t.QuestionDrawable is MathVariable,
                    (z) => true,
                    (y) => true,
                    (x) => true))
                { return; }
            }

            // Same rule for four operands: z, the second, must be a MathVariable.
            if (!TryBasicAction4(p, (t, z, y, x) => new MathSequence(p.QuestionPaintSet, t, z, y, x),
                (t) => true,
                (z) => z.QuestionDrawable is MathVariable,
                (y) => true,
                (x) => true))
            { Beep(); }
        });

        /// <summary>
        /// Forces the four-part form without the selection-count check. Failure is left to
        /// BasicAction4.
        /// </summary>
        public static ICommand RPN_Sequence4(CASCalculator.Controls.IStackSource p) => BasicAction4(p, (t, z, y, x) => new MathSequence(p.QuestionPaintSet, t, z, y, x),
            (t) => true,
            (z) => z.QuestionDrawable is MathVariable,
            (y) => true,
            (x) => true);

        /// <summary>
        /// Catalog entry whose placeholders use the same names as the RPN_Sequence4 lambda
        /// parameters.
        /// </summary>
        public static string CatalogRPN4
            => @"Table[t, {z, y, x}]";

        /// <summary>
        /// Forces the five-part form. As in RPN_Sequence, t, the second entry, must be a
        /// MathVariable.
        /// </summary>
        public static ICommand RPN_Sequence5(CASCalculator.Controls.IStackSource p) => BasicActionN(p, (arry) => new MathSequence(p.QuestionPaintSet, arry),
            (u) => true,
            (t) => t.QuestionDrawable is MathVariable,
            (z) => true,
            (y) => true,
            (x) => true);

        public static string CatalogRPN5
            => @"Table[u, {t, z, y, x}]";

        /// <summary>
        /// Algebraic entry with five slots, in the same order as Child. The variable slot accepts
        /// only variables, the start and end slots are free text, and the last slot is optional and
        /// accepts anything. The first factor wraps the expression being replaced.
        /// </summary>
        public static ICommand ALG_Sequence(CASCalculator.Controls.IConsole console) => MathBase.ALG_FrontFunctionN(console, EditTextDrawable.AcceptanceType.Functions, arry => new SuperSubDrawable(
                    new BraceWrapDrawable(console.PaintSet.Serif, arry[0]),
                    new ScaleDrawable(0.5f, new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, arry[3], arry[4])),
                    new ScaleDrawable(0.5f, new HorizontalOperatorDrawable("=", console.PaintSet.Serif, arry[1], arry[2]))),
                (p, arry) => new MathSequence(p, arry),
                (whatToReplace) => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                (unused) => new EditFixedHorizontalCollection(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw)),
                (unused) => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw)),
                (unused) => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw)),
                (unused) => new EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));

        /// <summary>
        /// Like ALG_Sequence, but the variable slot is pre-filled with a fixed symbol. Unless
        /// another symbol is passed, that symbol is x.
        /// </summary>
        public static ICommand ALG_SequenceX(CASCalculator.Controls.IConsole console, Org.Renvavo.Core.Interfaces.ISymbol xVar = null) 
        {
            xVar ??= Org.Renvavo.Core.Expression.F.x;

            // First throws InvalidOperationException if the symbol has no entry in
            // MathVariable.variables, so only registered symbols can be passed.
            var xInfo = MathVariable.variables.First(x => x.Value.variable.IsSame(xVar)).Value;

            return MathBase.ALG_FrontFunctionN(console, EditTextDrawable.AcceptanceType.Functions, arry => new SuperSubDrawable(
                        new BraceWrapDrawable(console.PaintSet.Serif, arry[0]),
                        new ScaleDrawable(0.5f, new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, arry[3], arry[4])),
                        new ScaleDrawable(0.5f, new HorizontalOperatorDrawable("=", console.PaintSet.Serif, arry[1], arry[2]))),
                    (p, arry) => new MathSequence(p, arry),
                    (whatToReplace) => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                    (unused) => new EditVariableHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditFunctionBase(xInfo.drawableMaker(console.PaintSet), (p) => new MathVariable(p, xVar), console.RequestDraw)),
                    (unused) => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw)),
                    (unused) => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw)),
                    (unused) => new EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        /// <summary>
        /// The filled square marks the fifth, optional slot. The empty squares are required slots.
        /// </summary>
        public static string CatalogAlg
            => @"Table[▢, {▢, ▢, ▢, ▪}]";

        /// <summary>
        /// Menu icon drawn as {f_i} with "b" above and "a" below. This matches the sequence layout
        /// with placeholder letters.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon { get; } =
            (p) => new SuperSubDrawable(
                new HorizontalArrayDrawable(HorizontalArrayDrawable.Alignment.StartCenterAlign,
                    new TextDrawable("{", p.Serif),
                    new TextDrawable("f", p.SerifItalic).SetPadding(0f, 0f, 0f),
                    new ScaleDrawable(0.5f, new TextDrawable("i", p.SerifItalic, true).SetPadding(0f, 0f, 0f)),
                    new TextDrawable("}", p.Serif).SetPadding(0f, 0f, 0f, 0f)),
                new ScaleDrawable(0.5f, new TextDrawable("b", p.SerifItalic)),
                new ScaleDrawable(0.5f, new TextDrawable("a", p.SerifItalic)));

        public override PriorityEnum Priority
            => PriorityEnum.PriorityIterable;
    }
}
