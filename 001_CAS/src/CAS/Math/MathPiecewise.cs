/*
 * Models a piecewise function as a flat child list of value/condition pairs, optionally followed
 * by one default value, and converts between that list and the engine's Piecewise[{{v, c}, …},
 * default] form. ValueMaker groups the flat list into pairs, and FromIExpr flattens them back.
 * DrawableMaker lays the children out as a two-column matrix behind a left brace, adding an
 * "otherwise" label when the count is odd. RPN_Piecewise builds or extends a node from stack
 * items, and ALG_Piecewise swaps the active edit box for a three-slot editor whose first slot
 * holds the existing content.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;
using static CAS.Drawables.DrawableBase;

namespace CAS.Math
{
    public class MathPiecewise : MathBase
    {
        public MathPiecewise(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // At least one value/condition pair is required, so fewer than two children throw.
            if (parameters.Length < 2)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Index idx/2 puts consecutive parameters into the same group. For example, five
            // parameters give {p0,p1}, {p2,p3}, {p4}.
            IAST[] funcs = parameters
                .Select((itm, idx) => new {Index = idx/2, Item = itm})
                .GroupBy(pair => pair.Index)
                .Select(grp => F.List(grp.Select(g => g.Item).ToArray())).ToArray()
                .Select(list => list)
                .ToArray();

            IExpr[] funcstubs;
            // Size includes the List head, so Size 2 means a one-element group, which is the
            // trailing default. With the five-parameter example, this produces
            // Piecewise[{{p0,p1},{p2,p3}}, p4].
            if (funcs.Last().Size() == 2)
            {
                funcstubs = funcs.SkipLast(1).ToArray();
                return F.Piecewise(F.List(funcstubs), funcs.Last().GetAt(1));
            }

            // With an even count every group is a pair, and the result has no default argument.
            funcstubs = funcs.ToArray();
            return F.Piecewise(F.List(funcstubs));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Piecewise") return null;
            // Flattens each {value, condition} sub-list of the first argument into two consecutive
            // children, keeping the order ValueMaker expects.
            var pieces = Enumerable.Range(1, expr.GetAt(1).Size()-1).SelectMany(i => new[] {expr.GetAt(1).GetAt(i).GetAt(1), expr.GetAt(1).GetAt(i).GetAt(2)}).Select(x => MathBase.FromIExpr(x, paintSet));
            // Size counts the head, so Size above 2 means a second argument is present; it becomes
            // the trailing default and makes the child count odd.
            if (expr.Size() > 2) pieces = pieces.Append(MathBase.FromIExpr(expr.GetAt(2), paintSet));

            return new MathPiecewise(paintSet, pieces.ToArray());
        }

        public static ICommand RPN_Piecewise(IStackSource p) => new Command(() =>
        {
            // Yields -1 when the source is not a MathStack, which then matches none of the
            // branches below and beeps.
            var b = (p as MathStack)?.SelectionCount() ?? -1;
            // With two or more selected items, none of them a piecewise node, all of them become
            // the children in stack order.
            if (b >= 2 && TryBasicActionN(p, arry => new MathPiecewise(p.QuestionPaintSet, arry),
                Enumerable.Repeat((Func<IStackItem, bool>)(x => !(x.QuestionDrawable is MathPiecewise)), b).ToArray())) return;
            // Inserts a new pair before any default. For example, z with children [a,b,d] keeps
            // [a,b], appends y and x, then re-adds d, giving [a,b,y,x,d].
            if ((b == 0 || b == 3) && TryBasicAction3(p, (z, y, x) => new MathPiecewise(p.QuestionPaintSet, z.Child.Take(z.Child.Count - z.Child.Count % 2).Append(y).Append(x)
                .Concat(z.Child.Skip(z.Child.Count - z.Child.Count % 2)).ToArray()), 
                    z => z.QuestionDrawable is MathPiecewise, y => !(y.QuestionDrawable is MathPiecewise), x => !(x.QuestionDrawable is MathPiecewise))) return;
            // Only a piecewise node without a default (even count) takes x, which then becomes its
            // default because the count turns odd.
            if ((b == 0 || b == 2) && TryBasicAction2(p, (y, x) => new MathPiecewise(p.QuestionPaintSet, y.Child.Append(x).ToArray()), 
                y => (y.QuestionDrawable is MathPiecewise pw) && pw.Child.Count % 2 == 0, x => !(x.QuestionDrawable is MathPiecewise))) return;
            // Two plain items start a new node holding a single value/condition pair.
            if (b == 0 && TryBasicAction2(p, (y, x) => new MathPiecewise(p.QuestionPaintSet, new[] { y, x }),
                y => !(y.QuestionDrawable is MathPiecewise), x => !(x.QuestionDrawable is MathPiecewise))) return;
            Beep();
        });

        public static ICommand ALG_Piecewise(IConsole console) => new Command(() => {
            var editTextDrawable = console.ActiveEditBox;
            if (editTextDrawable is null) return;
            if (!editTextDrawable.Accepts(EditTextDrawable.AcceptanceType.Functions)) return;
            // The edit box must pass BeginCheck or EndCheck, otherwise the command does nothing.
            if (!editTextDrawable.BeginCheck && !editTextDrawable.EndCheck) return;
            editTextDrawable.RaiseTextChanged();
            if (editTextDrawable.EndCheck && !editTextDrawable.BeginCheck) editTextDrawable = editTextDrawable.Isolate();
            var reverse = false;
            // A lone "-" is cleared and remembered so that it can be restored as a prefix sign in
            // front of the inserted piecewise node.
            if (editTextDrawable.EndCheck && editTextDrawable.ActualText == "-") { reverse = true; editTextDrawable.Text = ""; }
            else if (editTextDrawable.EndCheck && !editTextDrawable.BeginCheck)
            {
                // Typed text before the cursor is kept: the box is replaced by a product of
                // itself, a times sign and a new empty box, and the piecewise node goes into that
                // new box.
                var oldParent = editTextDrawable.Parent;
                var varText = new EditTextDrawable(editTextDrawable.MathStack, editTextDrawable.PaintSet, editTextDrawable.RequestDraw, 0, "");
                IConsoleDrawable op = new EditHorizontalOperatorCollection(editTextDrawable.MathStack,
                    editTextDrawable.PaintSet, editTextDrawable.RequestDraw, editTextDrawable, new TimesDrawable(editTextDrawable.PaintSet), varText);
                oldParent.Replace(editTextDrawable, op);
                editTextDrawable.CursorPosition = -1;
                varText.CursorPosition = 0;
                editTextDrawable.RaiseActiveEditChanged(varText);
                editTextDrawable = varText;
            }
            var parent = editTextDrawable.Parent;
            IConsoleDrawable whatToReplace = editTextDrawable;
            // When the target is a prefix drawable, the item after it in the container is replaced
            // instead, so the prefix stays in front.
            if (whatToReplace is EditPrefixDrawable && parent is DrawableContainer dc)
            {
                var foundIndex = dc.Child.FindIndex(x => x.Drawable == whatToReplace);
                whatToReplace = dc.Child[foundIndex + 1].Drawable as IConsoleDrawable;
            }
            // The first slot wraps the existing content, the second starts empty, and the third is
            // optional and accepts everything, for use as the default.
            IConsoleDrawable first = new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace);
            IConsoleDrawable second = new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, ""));
            IConsoleDrawable third = new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, ""));
            IConsoleDrawable replacement = null;
            Func<PaintSet, MathBase[], MathBase> by = (p, arry) =>
            {
                // Rejects any pair where exactly one side is an unused parameter; pairs that are
                // fully filled or fully empty are accepted.
                for (var i = 0; i + 1 < arry.Length; i += 2)
                {
                    if ((arry[i] is MathUnusedParameter) ^ (arry[i + 1] is MathUnusedParameter)) return null;
                }
                return new MathPiecewise(p, arry);
            };
            var @do = editTextDrawable.RequestDraw;
            // Shows the slots in (n+1)/2 rows of two columns with "otherwise" appended. For the
            // three starting slots this gives two rows: first and second, then third beside
            // "otherwise".
            replacement = new EditFunction2xVariant(arry => new LBraceWrapDrawable(console.PaintSet.Serif,
                    new MatrixDrawable(console.PaintSet.Serif, (arry.Length+1)/2, 2, Alignment.Minimum, Alignment.Center,
                        arry.Select(x => x).Append(new TextDrawable("otherwise", console.PaintSet.Serif)).ToArray())),
                by,
                @do,
                () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, ""))
                , () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, ""))
            ,
                3, 1, false, true, false, first, second, third);
            parent.Replace(whatToReplace, replacement);
            // Finds the replacement in its parent collection and writes the saved "-" into the
            // prefix directly before it.
            if (reverse)
            {
                if (parent is EditHorizontalOperatorCollection ehoc)
                {
                    var found = ehoc.Child.FindIndex(x => x.Drawable == replacement);
                    if (found>0 && ehoc.Child[found - 1].Drawable is EditPrefixDrawable edp) edp.Text = "-";
                }
                    
            }
            // Checked after the replacement, so the parent seen is whatever collection holds
            // whatToReplace at that point; a leading prefix there is activated.
            if (whatToReplace.Parent is EditHorizontalOperatorCollection ehoc2)
            {
                if (ehoc2.Child[0].Drawable is EditPrefixDrawable edp) edp.Activate(true, ehoc2);
            }
        });

        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("{", p.Serif);

        public static string CatalogRPN => "Piecewise[…]";
        public static string CatalogAlg => "Piecewise[{{▢, ▢}, …}, ▪]";

        public override PriorityEnum Priority => PriorityEnum.PriorityFunction;

        public override Func<IDrawable> DrawableMaker => () => {
            // With an odd count, the last child is the default and is shown beside an "otherwise"
            // label. For example, five children give three rows.
            if (Child.Count % 2 != 0) return new LBraceWrapDrawable(PaintSet.Serif, new MatrixDrawable(PaintSet.Serif, (Child.Count+1)/2, 2, Alignment.Minimum, Alignment.Center,
                Child.Select(x => (IDrawable)x).Append(new TextDrawable("otherwise", PaintSet.Serif)).ToArray()));
            // With an even count every row is a value/condition pair, so four children give a 2×2
            // matrix.
            return new LBraceWrapDrawable(PaintSet.Serif,
                new MatrixDrawable(PaintSet.Serif, Child.Count / 2, 2, Alignment.Minimum, Alignment.Center,
                    Child.ToArray()));
        };
    }
}
