/*
 * Represents the Meijer G function as an expression node. It checks its three operands, draws
 * itself with a 2×2 grid of indices next to an italic G, converts to and from the symbolic
 * engine's MeijerG call, and provides commands for stack (RPN) and algebraic entry. The first two
 * operands are each a two-element list or matrix whose elements are lists, and the third is the
 * argument. DrawableMaker derives the grid numbers from the list lengths, while the editing
 * layouts in ToConsole and ALG_MeijerG show the letters m, n, p, q. ValueMaker and FromIExpr both
 * keep operands in child order, and the ALG path reorders its slots so that it reaches the same
 * order.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    /// <summary>
    /// Node with exactly three children. Child[0] and Child[1] are each a pair of lists, and
    /// Child[2] is the argument. The constructor enforces this shape, so the other members index
    /// Child[i].Child[j] without further checks.
    /// </summary>
    public class MathMeijerG : MathBase
    {
        /// <summary>
        /// Catalog icon, rebuilt on each access for the given PaintSet: an italic G followed by a
        /// half-scale 2×2 grid of the letters m, n, p, q in that order.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => new Func<PaintSet, IDrawable>(p => new HorizontalArrayDrawable(
            new TextDrawable("G", p.SerifItalic),
            new ScaleDrawable(
                0.5f,
                new MatrixDrawable(
                    p.Serif,
                    2, 2,
                    new TextDrawable("m", p.SerifItalic),
                    new TextDrawable("n", p.SerifItalic),
                    new TextDrawable("p", p.SerifItalic),
                    new TextDrawable("q", p.SerifItalic)))));
        /// <summary>
        /// RPN catalog text names the operands z, y, x, the same order in which RPN_MeijerG hands
        /// them to the constructor.
        /// </summary>
        public static string CatalogRPN => "MeijerG[z, y, x]";
        /// <summary>
        /// Algebraic catalog text shows two pairs of lists followed by an empty slot for the
        /// argument.
        /// </summary>
        public static string CatalogAlg => "MeijerG[{{…}, {…}}, {{…}, {…}}, ▢]";
        /// <summary>
        /// Throws ArgumentException unless all of these hold: there are three parameters, and each
        /// of the first two is a MathList or MathMatrix with exactly two MathList children. The
        /// third parameter is not checked. For example, {{a1, a2}, {a3}} is accepted as a first
        /// operand, but {a1, a2} is rejected because its children are not lists.
        /// </summary>
        public MathMeijerG(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 3) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            if (!(parameters[0] is MathList || parameters[0] is MathMatrix)) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            if (!(parameters[1] is MathList || parameters[1] is MathMatrix)) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // Exactly two groups per operand. Each group's length feeds one cell of the index grid
            // in DrawableMaker.
            if (parameters[0].Child.Count != 2) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            if (parameters[1].Child.Count != 2) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // Each group must itself be a list, because the drawing code counts and concatenates
            // its children.
            if (!(parameters[0].Child[0] is MathList)) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            if (!(parameters[0].Child[1] is MathList)) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            if (!(parameters[1].Child[0] is MathList)) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            if (!(parameters[1].Child[1] is MathList)) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        /// <summary>
        /// Builds the display from the current children every time it is invoked, so the indices
        /// always reflect the present list lengths.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => new Func<IDrawable>(() =>
        {
            // The absolute-value drawable serves only as the vertical bar between the argument and
            // the parameter rows. Tripling its left and right padding widens the gap on each side.
            AbsDrawable zAbs = new AbsDrawable(PaintSet.Serif);
            zAbs.Padding.Left *= 3;
            zAbs.Padding.Right *= 3;
            // Cells in the same m, n, p, q order as Icon. m is the length of the first list of
            // Child[1], n is the length of the first list of Child[0], p is the total length of
            // Child[0] and q is the total length of Child[1]. With Child[0] = {{1, 2}, {3}} and
            // Child[1] = {{4}, {5, 6}}, the grid reads m = 1, n = 2, p = 2 + 1 = 3 and q = 1 + 2 =
            // 3.
            MatrixDrawable m = new MatrixDrawable(PaintSet.Serif, 2, 2, new IDrawable[]
                {
                    new TextDrawable(Child[1].Child[0].Child.Count.ToString(), PaintSet.Serif, true),
                    new TextDrawable(Child[0].Child[0].Child.Count.ToString(), PaintSet.Serif, true),
                    new TextDrawable((Child[0].Child[0].Child.Count + Child[0].Child[1].Child.Count).ToString(), PaintSet.Serif, true),
                    new TextDrawable((Child[1].Child[0].Child.Count + Child[1].Child[1].Child.Count).ToString(), PaintSet.Serif, true)
                });
            // Quarters the cell padding on all four sides to pack the numbers closely. The grid is
            // then drawn at half scale.
            m.CellPadding.Left /= 4;
            m.CellPadding.Right /= 4;
            m.CellPadding.Top /= 4;
            m.CellPadding.Bottom /= 4;
            // Layout: G with the scaled grid, then parentheses around the argument, the bar, and
            // two stacked rows. The top row is both lists of Child[0] joined into one
            // comma-separated sequence, and the bottom row does the same for Child[1], so the
            // boundary between the two lists of a pair is not visible.
            return new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new IDrawable[]
            {
                new HorizontalArrayDrawable(new TextDrawable("G", PaintSet.SerifItalic), new ScaleDrawable(0.5f, m)),
                new ParenWrapDrawable(PaintSet.Serif, new HorizontalOperatorDrawable(zAbs, PaintSet.Serif, new IDrawable[]
                {
                    Child[2],
                    new VerticalArrayDrawable(DrawableBase.Alignment.Minimum, new IDrawable[]
                    {
                        new HorizontalOperatorDrawable(
                            ", ",
                            PaintSet.Serif,
                            Child[0].Child[0].Child.Concat(Child[0].Child[1].Child).ToArray()),
                        new HorizontalOperatorDrawable(
                            ", ",
                            PaintSet.Serif,
                            Child[1].Child[0].Child.Concat(Child[1].Child[1].Child).ToArray())
                    })
                }))
            });
        });
        /// <summary>
        /// Ranked at function priority for the base class.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityFunction;
        /// <summary>
        /// Maps three converted operands to the engine's MeijerG call in the same order as the
        /// node's children. Any other count throws ArgumentException.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 3) return F.MeijerG(parameters[0], parameters[1], parameters[2]);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for a non-compound expression or for any head other than MeijerG,
            // instead of throwing.
            if (expr.IsAST == false || expr.Head().ToString() != "MeijerG") return null;
            // Index 0 of the expression is its head, so the operands are positions 1 through
            // Size() - 1, and each is converted recursively. A MeijerG expression with the wrong
            // arity or with malformed list operands still reaches the constructor and throws
            // ArgumentException there.
            return new MathMeijerG(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
        }
        /// <summary>
        /// Builds the editable console form. Only the three-child shape is handled, and anything
        /// else falls through to the exception.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The first lambda lays out the editing view from the three child editors. The second
            // rebuilds a node from them, keeping the constructor's z, y, x order.
            if (Child.Count == 3) return ToConsoleFunc3(
                mathStack,
                paintSet,
                requestDraw,
                (p, z, y, x) =>
                {
                    // Same widened bar as in DrawableMaker.
                    AbsDrawable zAbs = new AbsDrawable(p.Serif);
                    zAbs.Padding.Left *= 3;
                    zAbs.Padding.Right *= 3;
                    // This view shows the fixed letters m, n, p, q rather than counts taken from
                    // the lists.
                    MatrixDrawable m = new MatrixDrawable(p.Serif, 2, 2, new IDrawable[]
                    {
                        new TextDrawable("m", p.SerifItalic),
                        new TextDrawable("n", p.SerifItalic),
                        new TextDrawable("p", p.SerifItalic),
                        new TextDrawable("q", p.SerifItalic)
                    });
                    // Unlike DrawableMaker, which quarters the cell padding, this zeroes the
                    // grid's whole padding.
                    m.Padding.All = 0;
                    // The argument x comes first inside the parentheses, and the two list operands
                    // z and y are stacked after the bar. This matches the arrangement used by
                    // DrawableMaker.
                    return new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new IDrawable[]
                    {
                        new HorizontalArrayDrawable(new TextDrawable("G", p.SerifItalic), new ScaleDrawable(0.5f, m)),
                        new ParenWrapDrawable(p.Serif, new HorizontalOperatorDrawable(zAbs, p.Serif, new IDrawable[]
                        {
                            x,
                            new VerticalArrayDrawable(DrawableBase.Alignment.Minimum, new IDrawable[]
                            {
                                z,
                                y
                            })
                        }))
                    });
                },
                (p, z, y, x) => new MathMeijerG(p, new MathBase[] { z, y, x }));
            // Reached only when the node does not have three children.
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        /// <summary>
        /// Stack command: takes three operands and builds the node from them in z, y, x order. The
        /// z and y predicates repeat the constructor's shape test on each operand's
        /// QuestionDrawable, so operands that would make the constructor throw are rejected by the
        /// predicates first. The x predicate accepts anything.
        /// </summary>
        public static ICommand RPN_MeijerG(IStackSource p) => MathBase.BasicAction3(
            p,
            (z, y, x) => new MathMeijerG(p.QuestionPaintSet, new MathBase[] { z, y, x }),
            z =>
            {
                // {{a}, {b}} passes. {{a}, {b}, {c}} fails on the count, and {a, b} fails because
                // its elements are not lists.
                if (z.QuestionDrawable is MathList zl && zl.Child.Count == 2 && zl.Child[0] is MathList && zl.Child[1] is MathList) return true;
                if (z.QuestionDrawable is MathMatrix zm && zm.Child.Count == 2 && zm.Child[0] is MathList && zm.Child[1] is MathList) return true;
                return false;
            },
            y =>
            {
                // The same test as for z, applied to the middle operand.
                if (y.QuestionDrawable is MathList yl && yl.Child.Count == 2 && yl.Child[0] is MathList && yl.Child[1] is MathList) return true;
                if (y.QuestionDrawable is MathMatrix ym && ym.Child.Count == 2 && ym.Child[0] is MathList && ym.Child[1] is MathList) return true;
                return false;
            },
            x => true);
        /// <summary>
        /// Algebraic command. The layout lambda places z as the argument and stacks y and x after
        /// the bar. The build lambda passes (y, x, z), so the two list-pair editors become Child[0]
        /// and Child[1] and the argument slot becomes Child[2]. Of the last three lambdas, the
        /// first wraps the drawable being replaced into an edit collection, and the next two each
        /// build an empty pair-of-lists editor.
        /// </summary>
        public static ICommand ALG_MeijerG(IConsole console) => MathBase.ALG_FrontFunction3(
            console,
            EditTextDrawable.AcceptanceType.Functions,
            (z, y, x) =>
            {
                // Same widened bar as in DrawableMaker.
                AbsDrawable zAbs = new AbsDrawable(console.PaintSet.Serif);
                zAbs.Padding.Left *= 3;
                zAbs.Padding.Right *= 3;
                MatrixDrawable m = new MatrixDrawable(console.PaintSet.Serif, 2, 2, new IDrawable[]
                {
                        new TextDrawable("m", console.PaintSet.SerifItalic),
                        new TextDrawable("n", console.PaintSet.SerifItalic),
                        new TextDrawable("p", console.PaintSet.SerifItalic),
                        new TextDrawable("q", console.PaintSet.SerifItalic)
                });
                // Zeroed padding, as in ToConsole.
                m.Padding.All = 0;
                return new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new IDrawable[]
                {
                        new HorizontalArrayDrawable(new TextDrawable("G", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, m)),
                        new ParenWrapDrawable(console.PaintSet.Serif, new HorizontalOperatorDrawable(zAbs, console.PaintSet.Serif, new IDrawable[]
                        {
                            z,
                            new VerticalArrayDrawable(DrawableBase.Alignment.Minimum, new IDrawable[]
                            {
                                y,
                                x
                            })
                        }))
                });
            },
            (p, z, y, x) => new MathMeijerG(p, new MathBase[] { y, x, z }),
            whatToReplace => new EditHorizontalOperatorCollection(
                console as MathStack,
                console.PaintSet,
                console.RequestDraw,
                new IDrawable[]
                {
                    whatToReplace
                }),
            unused =>
            {
                // Editor for the first list of the pair. Items are shown in braces separated by
                // commas and converted through MathList.Create. New items come from the factory as
                // empty text fields that accept any input, and the editor starts with one such
                // field.
                EditFunctionVariant l0 = new EditFunctionVariant(
                    items => new BraceWrapDrawable(
                        console.PaintSet.Serif,
                        new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, items)),
                    (p, items) => MathList.Create(p, items),
                    console.RequestDraw,
                    () => new EditHorizontalOperatorCollection(
                        console as MathStack,
                        console.PaintSet,
                        console.RequestDraw,
                        new IDrawable[]
                        {
                            new EditTextDrawable(
                                console as MathStack,
                                EditTextDrawable.AcceptanceType.Everything,
                                console.PaintSet,
                                console.RequestDraw,
                                -1,
                                "")
                        }),
                    new IConsoleDrawable[]
                    {
                        new EditHorizontalOperatorCollection(
                            console as MathStack,
                            console.PaintSet,
                            console.RequestDraw,
                            new IDrawable[]
                            {
                                new EditTextDrawable(
                                    console as MathStack,
                                    EditTextDrawable.AcceptanceType.Everything,
                                    console.PaintSet,
                                    console.RequestDraw,
                                    -1,
                                    "")
                            })
                    });
                // Second list of the pair. It is built the same way as l0 but with its own
                // editors, so the two lists are edited independently.
                EditFunctionVariant l1 = new EditFunctionVariant(
                    items => new BraceWrapDrawable(
                        console.PaintSet.Serif,
                        new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, items)),
                    (p, items) => MathList.Create(p, items),
                    console.RequestDraw,
                    () => new EditHorizontalOperatorCollection(
                        console as MathStack,
                        console.PaintSet,
                        console.RequestDraw,
                        new IDrawable[]
                        {
                            new EditTextDrawable(
                                console as MathStack,
                                EditTextDrawable.AcceptanceType.Everything,
                                console.PaintSet,
                                console.RequestDraw,
                                -1,
                                "")
                        }),
                    new IConsoleDrawable[]
                    {
                        new EditHorizontalOperatorCollection(
                            console as MathStack,
                            console.PaintSet,
                            console.RequestDraw,
                            new IDrawable[]
                            {
                                new EditTextDrawable(
                                    console as MathStack,
                                    EditTextDrawable.AcceptanceType.Everything,
                                    console.PaintSet,
                                    console.RequestDraw,
                                    -1,
                                    "")
                            })
                    });
                // Each list editor gets its own collection, so that lFirst and lSecond appear as
                // two separate comma-separated items inside the outer braces.
                EditHorizontalOperatorCollection lFirst = new EditHorizontalOperatorCollection(
                    console as MathStack,
                    console.PaintSet,
                    console.RequestDraw,
                    new IDrawable[]
                    {
                        l0
                    });
                // Collection holding the second list editor.
                EditHorizontalOperatorCollection lSecond = new EditHorizontalOperatorCollection(
                    console as MathStack,
                    console.PaintSet,
                    console.RequestDraw,
                    new IDrawable[]
                    {
                        l1
                    });
                // The outer editor renders as {first, second}. It converts to a MathList holding
                // what l0 and l1 produce, which gives the two-item pair the constructor requires.
                // l0 and l1 are passed as its editable parts.
                EditFunctionBase efb = new EditFunctionBase(
                    new BraceWrapDrawable(
                        console.PaintSet.Serif,
                        new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, new IDrawable[] { lFirst, lSecond })),
                    p => new MathList(p, l0.ToMath(p), l1.ToMath(p)),
                    console.RequestDraw,
                    new IConsoleDrawable[] { l0, l1 });
                // Wrapped in a collection, like the other operand slot handed back to
                // ALG_FrontFunction3.
                return new EditHorizontalOperatorCollection(
                    console as MathStack,
                    console.PaintSet,
                    console.RequestDraw,
                    new IDrawable[]
                    {
                        efb
                    });
            },
            unused =>
            {
                // Builds the other list-pair operand with the same structure as the previous
                // lambda. New instances are created here, so the two operands share no editor
                // objects.
                EditFunctionVariant l0 = new EditFunctionVariant(
                    items => new BraceWrapDrawable(
                        console.PaintSet.Serif,
                        new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, items)),
                    (p, items) => MathList.Create(p, items),
                    console.RequestDraw,
                    () => new EditHorizontalOperatorCollection(
                        console as MathStack,
                        console.PaintSet,
                        console.RequestDraw,
                        new IDrawable[]
                        {
                            new EditTextDrawable(
                                console as MathStack,
                                EditTextDrawable.AcceptanceType.Everything,
                                console.PaintSet,
                                console.RequestDraw,
                                -1,
                                "")
                        }),
                    new IConsoleDrawable[]
                    {
                        new EditHorizontalOperatorCollection(
                            console as MathStack,
                            console.PaintSet,
                            console.RequestDraw,
                            new IDrawable[]
                            {
                                new EditTextDrawable(
                                    console as MathStack,
                                    EditTextDrawable.AcceptanceType.Everything,
                                    console.PaintSet,
                                    console.RequestDraw,
                                    -1,
                                    "")
                            })
                    });
                // Second list of this pair, independent of l0.
                EditFunctionVariant l1 = new EditFunctionVariant(
                    items => new BraceWrapDrawable(
                        console.PaintSet.Serif,
                        new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, items)),
                    (p, items) => MathList.Create(p, items),
                    console.RequestDraw,
                    () => new EditHorizontalOperatorCollection(
                        console as MathStack,
                        console.PaintSet,
                        console.RequestDraw,
                        new IDrawable[]
                        {
                            new EditTextDrawable(
                                console as MathStack,
                                EditTextDrawable.AcceptanceType.Everything,
                                console.PaintSet,
                                console.RequestDraw,
                                -1,
                                "")
                        }),
                    new IConsoleDrawable[]
                    {
                        new EditHorizontalOperatorCollection(
                            console as MathStack,
                            console.PaintSet,
                            console.RequestDraw,
                            new IDrawable[]
                            {
                                new EditTextDrawable(
                                    console as MathStack,
                                    EditTextDrawable.AcceptanceType.Everything,
                                    console.PaintSet,
                                    console.RequestDraw,
                                    -1,
                                    "")
                            })
                    });
                // Collection for the first list editor of this pair.
                EditHorizontalOperatorCollection lFirst = new EditHorizontalOperatorCollection(
                    console as MathStack,
                    console.PaintSet,
                    console.RequestDraw,
                    new IDrawable[]
                    {
                        l0
                    });
                // Collection for the second list editor of this pair.
                EditHorizontalOperatorCollection lSecond = new EditHorizontalOperatorCollection(
                    console as MathStack,
                    console.PaintSet,
                    console.RequestDraw,
                    new IDrawable[]
                    {
                        l1
                    });
                // Converts to a MathList of the two list results, the same pair shape as the
                // previous operand.
                EditFunctionBase efb = new EditFunctionBase(
                    new BraceWrapDrawable(
                        console.PaintSet.Serif,
                        new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, new IDrawable[] { lFirst, lSecond })),
                    p => new MathList(p, l0.ToMath(p), l1.ToMath(p)),
                    console.RequestDraw,
                    new IConsoleDrawable[] { l0, l1 });
                // Wrapped in a collection for ALG_FrontFunction3.
                return new EditHorizontalOperatorCollection(
                    console as MathStack,
                    console.PaintSet,
                    console.RequestDraw,
                    new IDrawable[]
                    {
                        efb
                    });
            }
        );
    }
}
