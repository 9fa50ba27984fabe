/*
 * Represents a Span node, shown as ";;", with three slots, where a slot left empty holds a
 * MathUnusedParameter. ValueMaker turns engine arguments into Span[...] and replaces an empty list
 * in a slot with a default: 1 for the first and third slots and All for the second. FromIExpr and
 * Explode reverse this by mapping those defaults back to empty slots, or empty slots to defaults.
 * ToConsole builds an editor in which empty slots become optional text fields. RPN_Span runs an
 * ordered cascade of stack patterns, so repeated presses can fill the slots one after another.
 * ALG_Span offers the same three-slot editor for algebraic entry.
 */
using Android.Graphics;
using CAS;
using CAS.Drawables;
using CASCalculator;
using CASCalculator.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathSpan : MathBase
    {
        public MathSpan(PaintSet paintSet, params MathBase[] parameters)
                        : base(paintSet, true, parameters)
        {
            // Every MathSpan carries exactly three children, with empty slots held as
            // MathUnusedParameter instead of being left out. Explode, DrawableMaker and ToConsole
            // index Child[0..2] and rely on this.
            if (parameters.Length != 3)
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, (((System.Reflection.MethodBase.GetCurrentMethod()).DeclaringType).Name),
                                 System.Reflection.MethodInfo.GetCurrentMethod().Name));
            }
        }

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length != 3)
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, (((System.Reflection.MethodBase.GetCurrentMethod()).DeclaringType).Name),
                                 System.Reflection.MethodInfo.GetCurrentMethod().Name));
            }

            Org.Renvavo.Core.Interfaces.IExpr[] result = new Org.Renvavo.Core.Interfaces.IExpr[3];
            // Size() counts the head, so a list of size 1 is the empty list, and an empty slot
            // becomes its default. For example, List[], 5, List[] gives Span[1, 5, 1].
            result[0] = (parameters[0].IsList == true && parameters[0].Size() == 1) ? Org.Renvavo.Core.Expression.F.C1 : parameters[0];
            // An empty middle slot becomes the built-in symbol All rather than a number.
            result[1] = (parameters[1].IsList == true && parameters[1].Size() == 1) ? Org.Renvavo.Core.Expression.F.IBuiltInSymbol.All : parameters[1];
            result[2] = (parameters[2].IsList == true && parameters[2].Size() == 1) ? Org.Renvavo.Core.Expression.F.C1 : parameters[2];

            return Org.Renvavo.Core.Expression.F.Span(result);
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            if (expr.IsAST == false || expr.Head().ToString() != "Span")
            {
                return null;
            }

            List<MathBase> newspan = new List<MathBase>();

            // A slot that is absent, or that holds 1 in the first position, is stored as empty. So
            // Span[1, 5] (Size() 3) becomes empty, 5, empty. An explicit 1 therefore cannot be
            // told apart from an omitted slot once loaded.
            if (expr.Size() < 2 || expr.GetAt(1).IsOne == true)
            {
                newspan.Add(new MathUnusedParameter(paintSet));
            }
            else
            {
                newspan.Add(MathBase.FromIExpr(expr.GetAt(1), paintSet));
            }

            // The middle slot is treated as empty when it is missing or is the built-in All,
            // matching ValueMaker's default.
            if (expr.Size() < 3 || (expr.GetAt(2).IsBuiltInSymbol == true && expr.GetAt(2).ToString() == "All"))
            {
                newspan.Add(new MathUnusedParameter(paintSet));
            }
            else
            {
                newspan.Add(MathBase.FromIExpr(expr.GetAt(2), paintSet));
            }

            // A missing third argument or a step of 1 in the third slot becomes empty. For Span[2,
            // 9, 1], Size() is 4 and GetAt(3).IsOne, so the third slot is unused.
            if (expr.Size() < 4 || expr.GetAt(3).IsOne == true)
            {
                newspan.Add(new MathUnusedParameter(paintSet));
            }
            else
            {
                newspan.Add(MathBase.FromIExpr(expr.GetAt(3), paintSet));
            }

            MathBase[] newParameters = newspan.ToArray();

            return new MathSpan(paintSet, newParameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (this.Child.Count == 3)
            {
                // An empty slot gets a fresh optional field that accepts any input, while a filled
                // slot supplies its own console drawable. The same choice applies to all three
                // slots.
                IConsoleDrawable param1 = (this.Child[0] is MathUnusedParameter) ? (IConsoleDrawable)new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, new EditTextDrawable(mathStack, EditTextDrawable.AcceptanceType.Everything, paintSet, requestDraw)) : this.Child[0].ToConsole(mathStack, paintSet, requestDraw);
                IConsoleDrawable param2 = (this.Child[1] is MathUnusedParameter) ? (IConsoleDrawable)new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, new EditTextDrawable(mathStack, EditTextDrawable.AcceptanceType.Everything, paintSet, requestDraw)) : this.Child[1].ToConsole(mathStack, paintSet, requestDraw);
                IConsoleDrawable param3 = (this.Child[2] is MathUnusedParameter) ? (IConsoleDrawable)new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, new EditTextDrawable(mathStack, EditTextDrawable.AcceptanceType.Everything, paintSet, requestDraw)) : this.Child[2].ToConsole(mathStack, paintSet, requestDraw);

                // The three slots are drawn between ";;" separators inside optional-paint
                // parentheses. The conversion lambda below turns the edited slots back into a
                // MathSpan.
                IConsoleDrawable result = new EditFunctionBase(new ParenWrapDrawable(paintSet.Optional, new HorizontalOperatorDrawable(";;", paintSet.Serif, param1, param2, param3)),
                                                               new Func<PaintSet, MathBase>(p =>
                                                               {
                                                                   MathBase p1 = param1.ToMath(p);
                                                                   // Conversion stops at the first slot that cannot be
                                                                   // turned into math, so an incomplete edit yields
                                                                   // null instead of a partial Span.
                                                                   if (p1 == null)
                                                                   {
                                                                       return null;
                                                                   }

                                                                   MathBase p2 = param2.ToMath(p);
                                                                   if (p2 == null)
                                                                   {
                                                                       return null;
                                                                   }

                                                                   MathBase p3 = param3.ToMath(p);
                                                                   if (p3 == null)
                                                                   {
                                                                       return null;
                                                                   }

                                                                   return new MathSpan(p, p1, p2, p3);
                                                               }),
                                                               requestDraw, param1, param2, param3);

                // The Span editor is wrapped between prefix and postfix edit fields so text can be
                // typed on either side of it.
                result = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw, new EditPrefixDrawable(mathStack, paintSet, requestDraw), result, new EditPostfixDrawable(mathStack, paintSet, requestDraw));

                return result;
            }

            throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, (((System.Reflection.MethodBase.GetCurrentMethod()).DeclaringType).Name),
                             System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Span(IStackSource p)
        {
            return new Command(() =>
            {

                // The selection count picks which patterns apply. It is -1 when the source is not
                // a MathStack, and in that case none of the guarded branches run and the command
                // only beeps.
                int z = (p as MathStack)?.SelectionCount(false) ?? -1;

                // With three items selected, three non-Span operands fill all three slots.
                if (z == 3)
                {
                    if (TryBasicAction3(p, (x, y, q) => new MathSpan(p.QuestionPaintSet, x, y, q),
                        x => !(x.QuestionDrawable is MathSpan),
                        y => !(y.QuestionDrawable is MathSpan),
                        q => !(q.QuestionDrawable is MathSpan))) return;
                }

                if (z == 2)
                {
                    // With two items selected, the first two slots are filled and the third stays
                    // empty.
                    if (TryBasicAction2(p, (x, y) => new MathSpan(p.QuestionPaintSet, x, y, new MathUnusedParameter(p.QuestionPaintSet)),
                        x => !(x.QuestionDrawable is MathSpan),
                        y => !(y.QuestionDrawable is MathSpan))) return;
                }

                if (z == 1)
                {
                    // A single selected item fills the first slot.
                    if (TryBasicAction1(p, x => new MathSpan(p.QuestionPaintSet, x, new MathUnusedParameter(p.QuestionPaintSet), new MathUnusedParameter(p.QuestionPaintSet)),
                        x => !(x.QuestionDrawable is MathSpan))) return;
                }

                if (z == 0 || z == 3)
                {
                    // Two operands that are both fully empty Spans, followed by a non-Span q,
                    // collapse into a Span with only the third slot set: empty, empty, q.
                    if (TryBasicAction3(p, (x, y, q) => new MathSpan(p.QuestionPaintSet, new MathUnusedParameter(p.QuestionPaintSet), new MathUnusedParameter(p.QuestionPaintSet), q),
                        x => { return x.QuestionDrawable is MathSpan t && t.Child[0] is MathUnusedParameter && t.Child[1] is MathUnusedParameter && t.Child[2] is MathUnusedParameter; },
                        y => { return y.QuestionDrawable is MathSpan t && t.Child[0] is MathUnusedParameter && t.Child[1] is MathUnusedParameter && t.Child[2] is MathUnusedParameter; },
                        q => !(q.QuestionDrawable is MathSpan))) return;
                }

                if (z == 0 || z == 2)
                {
                    // A Span whose second and third slots are empty takes a non-Span operand as
                    // its second slot. Span(a, _, _) followed by b becomes Span(a, b, _).
                    if (TryBasicAction2(p, (x, y) => new MathSpan(p.QuestionPaintSet, x.Child[0], y, new MathUnusedParameter(p.QuestionPaintSet)),
                        x => { return x.QuestionDrawable is MathSpan t && t.Child[1] is MathUnusedParameter && t.Child[2] is MathUnusedParameter; },
                        y => !(y.QuestionDrawable is MathSpan))) return;
                }

                if (z == 0 || z == 2)
                {
                    // A Span with the second slot filled and the third empty takes a non-Span
                    // operand as its third slot. Span(a, b, _) followed by c becomes Span(a, b,
                    // c).
                    if (TryBasicAction2(p, (x, y) => new MathSpan(p.QuestionPaintSet, x.Child[0], x.Child[1], y),
                        x => { return x.QuestionDrawable is MathSpan t && t.Child[1] is MathUnusedParameter == false && t.Child[2] is MathUnusedParameter; },
                        y => !(y.QuestionDrawable is MathSpan))) return;
                }

                if (z == 0)
                {
                    // Without a selection, a non-Span item handled by TryBasicConsoleAction1
                    // becomes the first slot, which starts the a, then b, then c sequence traced
                    // above.
                    if (TryBasicConsoleAction1(p, x => new MathSpan(p.QuestionPaintSet, x, new MathUnusedParameter(p.QuestionPaintSet), new MathUnusedParameter(p.QuestionPaintSet)),
                        x => !(x.QuestionDrawable is MathSpan))) return;
                }

                // As a last resort without a selection, a fully empty Span is pushed.
                if (z == 0 && TryBasicConstantAction(p, new MathSpan(p.QuestionPaintSet, new MathUnusedParameter(p.QuestionPaintSet), new MathUnusedParameter(p.QuestionPaintSet), new MathUnusedParameter(p.QuestionPaintSet)))) return;

                // No pattern matched, so the key only beeps.
                MathBase.Beep();
            });
        }

        public static ICommand ALG_Span(IConsole console)
        {
            // The first slot reuses the field being replaced and widens it to accept everything.
            // The other two slots start as new empty optional fields that accept any input.
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
            (z, y, x) => new ParenWrapDrawable(console.PaintSet.Optional, new HorizontalOperatorDrawable(";;", console.PaintSet.Serif, z, y, x)),
            (p, z, y, x) => new MathSpan(p, z, y, x),
            (whatToReplace) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace.ReplaceAcceptance(EditTextDrawable.AcceptanceType.Everything)),
            (unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)),
            (unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                // The icon is the ";;" operator text in the serif paint.
                return (p) => new TextDrawable(";;", p.Serif);
            }
        }

        public static string CatalogRPN
        {
            get
            {
                return "Span[…]";
            }
        }

        public static string CatalogAlg
        {
            get
            {
                // Algebraic catalog entry shows three slots.
                return "Span[▪, ▪, ▪]";
            }
        }

        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                return () =>
                {
                    // Empty slots are left out of the display, but the first ";;" always appears.
                    // For example, children a, b and empty show as a;;b, empty, empty and c show
                    // as ;;;;c, and three empty slots show as ;;.
                    List<IDrawable> pieces = new List<IDrawable>();

                    if (this.Child[0] is MathUnusedParameter == false)
                    {
                        pieces.Add(this.Child[0]);
                    }

                    pieces.Add(new TextDrawable(";;", PaintSet.Serif));

                    if (this.Child[1] is MathUnusedParameter == false)
                    {
                        pieces.Add(this.Child[1]);
                    }

                    if (this.Child[2] is MathUnusedParameter == false)
                    {
                        // The second separator is written only when the third slot is filled.
                        pieces.Add(new TextDrawable(";;", PaintSet.Serif));
                        pieces.Add(this.Child[2]);
                    }

                    return new HorizontalArrayDrawable(pieces.ToArray());
                };
            }
        }

        public override PriorityEnum Priority
        {
            get
            {
                // A Span reports no operator priority.
                return PriorityEnum.PriorityNone;
            }
        }

        public override IReadOnlyList<MathBase> Explode()
        {
            // Empty slots are turned back into their engine defaults: 1, All and 1. For example,
            // empty, 5, empty explodes to 1, 5, 1, which mirrors what ValueMaker produces for
            // empty lists.
            return new List<MathBase>() { (this.Child[0] is MathUnusedParameter) ? new MathNumber(PaintSet, 1) : this.Child[0],
                                          (this.Child[1] is MathUnusedParameter) ? new MathBuiltInSymbol(PaintSet, Org.Renvavo.Core.Expression.F.IBuiltInSymbol.All) : this.Child[1],
                                          (this.Child[2] is MathUnusedParameter) ? new MathNumber(PaintSet, 1) : this.Child[2] };
        }
    }
}
