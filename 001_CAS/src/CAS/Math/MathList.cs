/*
 * Represents a brace-delimited list and converts it between the engine's IExpr form, stack display
 * drawables and the console editor. A list with no elements is modelled as MathEmptySet: the
 * constructor enforces this, and FromList, FromIExpr and Create pick the empty-set type themselves
 * when given nothing. Create also promotes a run of equally long lists to MathMatrix, while
 * FromIExpr declines expressions the engine reports as non-empty matrices. The RPN commands read
 * the stack selection count to decide between gathering several selected items and wrapping only
 * the top item.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathList : MathBase
    {
        /// <summary>
        /// The base constructor fills Child from parameters. A MathList with no children, or a
        /// MathEmptySet with children, raises AccessViolationException, so callers must route empty
        /// input to MathEmptySet.
        /// </summary>
        public MathList(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if ((Child.Count == 0) != (this is MathEmptySet))
            {
                throw new AccessViolationException();
            }
        }

        /// <summary>
        /// Builds a list without the matrix promotion that Create performs, which keeps edited
        /// lists as lists when the console editors rebuild them.
        /// </summary>
        public static MathBase FromList(PaintSet paintSet, params MathBase[] parameters)
        {
            if (parameters.Length == 0)
                return new MathEmptySet(paintSet);
            return new MathList(paintSet, parameters);
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            return F.List(parameters);
        }

        /// <summary>
        /// Returns null when the expression does not belong to this class, so the caller can try
        /// other types. Size() counts the head at index 0, so {a, b} has Size 3 and yields two
        /// children.
        /// </summary>
        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsList)
                return null;

            // A non-null result with both outer dimensions positive marks a matrix, which is left
            // to another type.
            var x = expr.IsMatrix();
            if (x != null && x.First() > 0 && x.Last() > 0)
                return null;

            if (expr.Size() == 1)
                return new MathEmptySet(paintSet);
            MathBase[] parameters = new MathBase[expr.Size() - 1];
            // Each iteration writes only its own slot, so the elements convert in parallel without
            // shared writes and still keep their source order.
            Parallel.For(1, expr.Size(), i => parameters[i - 1] = MathBase.FromIExpr(expr.GetAt(i), paintSet));
            return new MathList(paintSet, parameters);
        }

        /// <summary>
        /// Drops MathUnusedParameter placeholders first. When the first item is a non-empty list
        /// and every other item is a list with the same child count, the items become rows of a
        /// MathMatrix: {1,2},{3,4} gives a matrix, while {1,2},{3} or {1,2},5 stays a list of
        /// lists.
        /// </summary>
        public static MathBase Create(PaintSet paintSet, params MathBase[] parameters)
        {
            parameters = parameters.Where(x => !(x is MathUnusedParameter)).ToArray();
            if (parameters.Length == 0)
                return new MathEmptySet(paintSet);
            if (parameters[0] is MathList)
            {
                var a = parameters[0].Child.Count;
                // An empty first row cannot form a matrix.
                if (a == 0)
                    return new MathList(paintSet, parameters);

                for (int i = 1; i < parameters.Length; i++)
                {
                    if (((parameters[i] is MathList) && (parameters[i].Child.Count != a)) || (!(parameters[i] is MathList)))
                        return new MathList(paintSet, parameters);
                }
                return new MathMatrix(paintSet, parameters);
            }
            return new MathList(paintSet, parameters);
        }


        /// <summary>
        /// The editor shows comma-separated entries in braces and rebuilds through FromList.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleFuncVariant(mathStack, paintSet, requestDraw, (p, x) => new BraceWrapDrawable(p.Serif, new HorizontalOperatorDrawable(", ", p.Serif, x)), (p, x) => FromList(p, x));
        }

        /// <summary>
        /// Builds through Create, so selected lists of equal length become a matrix.
        /// </summary>
        public static ICommand RPN_ListX(IStackSource p)
        {
            return new Command(() =>
            {
                // This is -1 when the source is not a MathStack, which sends the command down the
                // single-item path.
                var n = (p as MathStack)?.SelectionCount(false) ?? -1;
                if (n > 0)
                {
                    TryBasicActionN(p, (arry) => Create(p.QuestionPaintSet, arry), Enumerable.Repeat<Func<IStackItem, bool>>(_ => true, n).ToArray<Func<IStackItem, bool>>());
                    // Storing the key, even as false, records that selection was used; the hint
                    // below checks only whether the key exists.
                    Application.Current.Properties["ListToast"] = false;
                }
                else
                {
                    // The hint toast appears after each single-item wrap until a multi-item use
                    // first stores the key. If there is nothing to wrap, an empty set is pushed
                    // instead.
                    if (TryBasicAction1(p, x => Create(p.QuestionPaintSet, x), _ => true))
                    {
                        if (!Application.Current.Properties.TryGetValue("ListToast", out var oldToast))
                        {
                            Android.Widget.Toast.MakeText(Android.App.Application.Context, resx.AllResources.MathList_SelectionList, Android.Widget.ToastLength.Long).Show();
                        }
                    }
                    else
                        TryBasicConstantAction(p, new MathEmptySet(p.QuestionPaintSet));
                }
            });
        }

        /// <summary>
        /// Same flow as RPN_ListX, but it always calls the MathList constructor, so there is no
        /// matrix promotion and no hint; one item gives a one-element list.
        /// </summary>
        public static ICommand RPN_List(IStackSource p)
        {
            return new Command(() =>
            {
                var n = (p as MathStack)?.SelectionCount(false) ?? -1;
                if (n > 0)
                {
                    TryBasicActionN(p, (arry) => new MathList(p.QuestionPaintSet, arry), Enumerable.Repeat<Func<IStackItem, bool>>(_ => true, n).ToArray<Func<IStackItem, bool>>());
                }
                else
                {
                    if (!TryBasicAction1(p, x => new MathList(p.QuestionPaintSet, x), _ => true))
                        TryBasicConstantAction(p, new MathEmptySet(p.QuestionPaintSet));
                }
            });
        }

        public static ICommand ALG_List(IConsole console)
        {
            // The editor starts with one text field that accepts any input. Placeholders are
            // filtered out before FromList, so unused slots do not become elements and an
            // all-unused list becomes MathEmptySet.
            return ALG_FrontFunctionVariant(console, EditTextDrawable.AcceptanceType.Lists, x => new BraceWrapDrawable(console.PaintSet.Serif, new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, x)), (p, x) => FromList(p, x.Where(y => !(y is MathUnusedParameter)).ToArray()), () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw) }));
        }


        public static new Func<PaintSet, IDrawable> Icon { get { return (p) => new TextDrawable("{▢}", p.Serif, false); } }

        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            return null;
        }

        public static new string CatalogRPN { get => "List[…]"; }
        public static new string CatalogAlg { get => "List[…]"; }

        public override PriorityEnum Priority => PriorityEnum.PriorityFunction;
        /// <summary>
        /// Draws the children comma-separated inside braces, matching the console form.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => new BraceWrapDrawable(PaintSet.Serif, new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child.ToArray()));
    }
}
