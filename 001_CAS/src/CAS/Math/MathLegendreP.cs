/*
 * Represents LegendreP with two children: the first is drawn as a half-size subscript on an italic
 * "P", and the second in parentheses after it. ValueMaker and FromIExpr map the node to and from
 * the Renvavo LegendreP expression in the same argument order, so LegendreP[n, x] gives Child[0] =
 * n and Child[1] = x. The same layout is built in three places: DrawableMaker for the stored node,
 * and ToConsole and ALG_LegendreP for editable slots. A layout change therefore has to be made in
 * each of them.
 */
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using static CAS.Drawables.DrawableBase;

namespace CAS.Math
{
    public class MathLegendreP : MathFunctionBase
    {
        public MathLegendreP(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifItalic, "P", parameters)
        {
            // Exactly two children are accepted; any other count throws.
            if (parameters.Length != 2)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
                return Org.Renvavo.Core.Expression.F.LegendreP(parameters[0], parameters[1]);
            else
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "LegendreP")
                return null;

            // Converts every argument after the head; a wrong count is rejected by the constructor
            // rather than here.
            var param = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathLegendreP(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
            { 
                // Uses the PaintSet passed in rather than the node's own, scales y to half size
                // and aligns the parts by CentroidToCenter.
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => new HorizontalArrayDrawable(Alignment.CentroidToCenter,
                        new SubscriptDrawable(new TextDrawable("P", p.SerifItalic), new ScaleDrawable(0.5f, y)), new ParenWrapDrawable(p.Serif, x)),
                    (p, y, x) => new MathLegendreP(p, y, x));
            }
            else
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_LegendreP(IStackSource p)
        {
            // The first operand BasicAction2 supplies, y, becomes the subscript Child[0].
            return BasicAction2(p, (y, x) =>
            {
                return (MathBase)
                new MathLegendreP(p.QuestionPaintSet, y, x);
            });
        }

        public static ICommand ALG_LegendreP(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new HorizontalArrayDrawable(Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("P", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, y)),
                    new ParenWrapDrawable(console.PaintSet.Serif, x)), (p, y, x) => new MathLegendreP(p, y, x));
        }


        /// <summary>
        /// The icon places a half-size "n" with Maximum alignment instead of using a
        /// SubscriptDrawable.
        /// </summary>
        public static new Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(Alignment.Maximum,
            new TextDrawable("P", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("n", p.SerifItalic)));

        public static new string CatalogRPN => "LegendreP[y, x]";
        public static new string CatalogAlg => "LegendreP[▢, ▢]";

        /// <summary>
        /// Child[0] is the subscript and Child[1] is the parenthesised argument, matching the
        /// parameter order of ValueMaker.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(Alignment.CentroidToCenter,
            new SubscriptDrawable(new TextDrawable("P", PaintSet.SerifItalic), new ScaleDrawable(0.5f, Child[0])),
            new ParenWrapDrawable(PaintSet.Serif, Child[1]));
    }
}
