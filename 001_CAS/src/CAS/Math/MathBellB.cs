/*
 * Represents a BellB call with one or two children and moves it between the Renvavo expression
 * form, the RPN stack, the algebraic editor and the screen. FromIExpr turns a parsed BellB call
 * into this node, and ValueMaker turns converted argument values back into F.BellB. The drawn
 * shape is B with the first child as a half-size subscript and the second child in parentheses.
 * That shape is built separately in ToConsole, ALG_BellB and DrawableMaker, so a change of look
 * must be made in all three.
 */
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using static CASCalculator.Controls.MathStack;
using System.Windows.Input;
using Xamarin.Forms;
using CASCalculator.Controls;
using Android.Util;
using Color = Android.Graphics.Color;

namespace CAS.Math
{
    public class MathBellB : MathBase
    {
        /// <summary>
        /// Any count other than one or two throws, so the other members can index Child[0], and
        /// Child[1] when Count is 2, without further checks.
        /// </summary>
        public MathBellB(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 1 && parameters.Length != 2)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, nameof(MathBellB), System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Chooses the one- or two-argument F.BellB overload by count; a third argument is rejected
        /// rather than dropped.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
                return F.BellB(parameters[0]);
            if (parameters.Length == 2)
                return F.BellB(parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, nameof(MathBellB), System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "BellB")
                return null;

            // Converts positions 1 through Size()-1 and leaves position 0 out; for a Size() of 3,
            // Range(1, 2) yields positions 1 and 2, giving a two-child node.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathBellB(paintSet, parameters);
        }

        /// <summary>
        /// Both constructor shapes, two-child and one-child, are passed so the editable form can
        /// rebuild a node of either arity.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1 || Child.Count == 2)
                return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                    (p, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
                    new SubscriptDrawable(new TextDrawable("B", p.SerifItalic), new ScaleDrawable(0.5f, y)),
                    new ParenWrapDrawable(p.Serif, x)), (p, y, x) => new MathBellB(p, y, x), (p, x) => new MathBellB(p, x));
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, nameof(MathBellB), System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        static public ICommand RPN_BellB1(IStackSource p)
        {
            return BasicAction1(p, x => new MathBellB(p.QuestionPaintSet, x));
        }

        static public ICommand RPN_BellB2(IStackSource p)
        {
            // y becomes the subscript Child[0] and x the bracketed Child[1], matching
            // DrawableMaker.
            return BasicAction2(p, (y, x) => new MathBellB(p.QuestionPaintSet, y, x));
        }

        static public ICommand ALG_BellB(IConsole console)
        {
            // The second slot is optional: an unfilled slot arrives as MathUnusedParameter and is
            // filtered out, so leaving it empty yields a one-child node, and the last factory
            // supplies that optional slot.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
                    new SubscriptDrawable(new TextDrawable("B", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, y)),
                    new ParenWrapDrawable(console.PaintSet.Serif, x)), (p, y, x) => new MathBellB(p, new[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        /// <summary>
        /// Catalog icon of B with a half-size italic n, aligned by Maximum rather than the centroid
        /// alignment used for real values.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum,
            new TextDrawable("B", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("n", p.SerifItalic)));

        public static string CatalogRPN1 { get => "BellB[x]"; }
        public static string CatalogRPN2 { get => "BellB[y, x]"; }
        public static string CatalogAlg { get => "BellB[▢, ▪]"; }

        public override Func<IDrawable> DrawableMaker => () =>
        {
            if (Child.Count == 2)
                return new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
                    new SubscriptDrawable(new TextDrawable("B", PaintSet.SerifItalic), new ScaleDrawable(0.5f, Child[0])),
                    new ParenWrapDrawable(PaintSet.Serif, Child[1]));

            return new SubscriptDrawable(new TextDrawable("B", PaintSet.SerifItalic), new ScaleDrawable(0.5f, Child[0]));
        };

        /// <summary>
        /// The two-child form draws parentheses like a function call and reports function priority;
        /// the one-child form is a bare subscripted symbol and reports constant priority.
        /// </summary>
        public override PriorityEnum Priority
        {
            get
            {
                if (Child.Count == 2)
                    return PriorityEnum.PriorityFunction;

                return PriorityEnum.PriorityConstant;
            }
        }
    }
}
