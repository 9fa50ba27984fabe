/*
 * Wraps EllipticPi as a math node with two or three arguments, drawn as Π(a | b) or Π(a; b | c).
 * FromIExpr and ValueMaker convert to and from EllipticPi expressions. ToConsole edits an existing
 * node, two RPN commands take two or three stack entries, and the ALG command offers three slots
 * whose middle one may stay empty. Every path ends in the constructor, whose count check is the
 * rule they all share.
 */
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using IConsole = CASCalculator.Controls.IConsole;

namespace CAS.Math
{
    #region Class MathEllipticPi

    public class MathEllipticPi : MathFunctionBase
    {
        #region Constructor

        public MathEllipticPi(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "Π", parameters)
        {
            // Only two or three arguments are allowed. The count then picks the two- or
            // three-argument layout in DrawableMaker and the overload in ValueMaker.
            if (parameters.Length is not 2 and not 3) throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        #endregion

        #region Static FromExpr

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The array length picks the overload, and the arguments are passed in the order
            // given.
            if (parameters.Length == 2) return F.EllipticPi(parameters[0], parameters[1]);
            else if (parameters.Length == 3) return F.EllipticPi(parameters[0], parameters[1], parameters[2]);
            else throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Null means no EllipticPi head. A call with one or four arguments passes this test
            // and then throws in the constructor.
            if (!expr.IsAST || expr.Head().ToString() != "EllipticPi") return null!;

            // EllipticPi[a, b] has size 3 and yields two children, and EllipticPi[a, b, c] has
            // size 4 and yields three.
            var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathEllipticPi(paintSet, children);
        }

        #endregion

        #region ToConsole

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The first factory draws the editor as label, then parentheses around first; (second
            // | third). The other two rebuild the node from three or from two edited arguments.
            return ToConsoleFunc232(mathStack, paintSet, requestDraw,
                (p, z, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new TextDrawable("Π", p.Serif), new ParenWrapDrawable(p.Serif, new HorizontalOperatorDrawable("; ", paintSet.Serif, z, new HorizontalOperatorDrawable(new AbsDrawable(p.Serif), p.Serif, y, x)))),
                (p, z, y, x) => new MathEllipticPi(p, z, y, x),
                (p, y, x) => new MathEllipticPi(p, y, x));
        }

        #endregion

        #region RPN

        public static ICommand RPN_EllipticPi2(IStackSource p) => MathBase.BasicAction2(p, (y, x) => new MathEllipticPi(p.QuestionPaintSet, y, x));
        /// <summary>
        /// The three-argument command takes one more stack entry than the two-argument command.
        /// </summary>
        public static ICommand RPN_EllipticPi3(IStackSource p) => MathBase.BasicAction3(p, (z, y, x) => new MathEllipticPi(p.QuestionPaintSet, z, y, x));

        #endregion

        #region ALG

        /// <summary>
        /// The last three factories build the slot editors. The middle slot is an optional
        /// collection. If it is left as MathUnusedParameter, the node is built from the first and
        /// third arguments only, giving the two-argument form. This editor nests as (first; second)
        /// | third, while the ToConsole editor nests as first; (second | third).
        /// </summary>
        public static ICommand ALG_EllipticPi(IConsole console) => MathBase.ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
            (z, y, x) =>
            {
                IDrawable drawable = new HorizontalOperatorDrawable("; ", console.PaintSet.Serif, z, y);
                drawable = new HorizontalOperatorDrawable(new AbsDrawable(console.PaintSet.Serif), console.PaintSet.Serif, drawable, x);
                drawable = new ParenWrapDrawable(console.PaintSet.Serif, drawable);
                var asDrawable = new TextDrawable("Π", console.PaintSet.Serif);
                drawable = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, [asDrawable, drawable]);
                return drawable;
            },
            (p, z, y, x) => y is MathUnusedParameter ? new MathEllipticPi(p, z, x) : new MathEllipticPi(p, z, y, x),
            whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
            _ => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)),
            _ => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)));

        #endregion

        public static new Func<PaintSet, IDrawable> Icon => p => new TextDrawable("Π", p.Serif);

        public static new string CatalogRPN2 => "EllipticPi[y, x]";
        public static new string CatalogRPN3 => "EllipticPi[z, y, x]";
        /// <summary>
        /// The middle marker differs from the two outer ones, matching the optional middle slot of
        /// the ALG editor.
        /// </summary>
        public static new string CatalogAlg => "EllipticPi[▢, ▪, ▢]";

        public override Func<IDrawable> DrawableMaker => () =>
        {
            var absDrawable = new AbsDrawable(PaintSet.Serif);
            // Triples the bar's left and right padding so it stands wider than the bars used in
            // the editors.
            absDrawable.Padding.Left *= 3;
            absDrawable.Padding.Right *= 3;

            IDrawable drawable = Child[0];
            // Child.Last() is always the final argument, so two children give c0 | c1. With three
            // children, the first two are joined by a semicolon first, giving c0; c1 | c2.
            if (Child.Count == 3) drawable = new HorizontalOperatorDrawable("; ", PaintSet.Serif, drawable, Child[1]);
            drawable = new HorizontalOperatorDrawable(absDrawable, PaintSet.Serif, drawable, Child.Last());

            // The parentheses use the same paint factory given to the base constructor, and _label
            // is placed before them.
            drawable = new ParenWrapDrawable(_paintChooser(), drawable);
            drawable = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, _label, drawable);

            return drawable;
        };
    }

    #endregion
}
