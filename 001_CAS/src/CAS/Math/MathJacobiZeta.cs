/*
 * Wraps JacobiZeta as a two-argument math node drawn as an italic "Ζ" followed by (a | b).
 * FromIExpr and ValueMaker convert to and from JacobiZeta expressions. ToConsole, the RPN command
 * and the ALG command rebuild the node through the constructor from edited or stacked arguments.
 * The editor drawables use a plain bar, and DrawableMaker widens it for the finished display.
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
    #region Class MathJacobiZeta

    public class MathJacobiZeta : MathFunctionBase
    {
        #region Constructor

        /// <summary>
        /// The label uses the serif italic paint, unlike the upright labels of the other function
        /// wrappers. Exactly two arguments are required, and any other count throws with the class
        /// and constructor names.
        /// </summary>
        public MathJacobiZeta(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifItalic, "Ζ", parameters)
        {
            if (parameters.Length is not 2) throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        #endregion

        #region Static FromExpr

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Unlike the other wrappers, this method builds the result by passing the JacobiZeta
            // built-in symbol and both arguments, in order, to F.BinaryAST2.
            if (parameters.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.JacobiZeta, parameters[0], parameters[1]);
            else throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for anything that is not a JacobiZeta call. A JacobiZeta call with one
            // or three arguments passes this test but throws in the constructor.
            if (!expr.IsAST || expr.Head().ToString() != "JacobiZeta") return null!;

            // JacobiZeta[a, b] has size 3, so positions 1 and 2 become the two children in order.
            var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathJacobiZeta(paintSet, children);
        }

        #endregion

        #region ToConsole

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The label here is italic while the parentheses and bar use the serif paint. The
            // second factory rebuilds the node from the edited pair.
            if (Child.Count == 2) return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new TextDrawable("Ζ", paintSet.SerifItalic), new ParenWrapDrawable(paintSet.Serif, new HorizontalOperatorDrawable(new AbsDrawable(p.Serif), p.Serif, y, x))), (p, y, x) => new MathJacobiZeta(p, y, x));
            else throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        #endregion

        #region RPN

        /// <summary>
        /// BasicAction2 supplies two stack entries, and they become the first and second children
        /// in the order the factory receives them.
        /// </summary>
        public static ICommand RPN_JacobiZeta(IStackSource p) => MathBase.BasicAction2(p, (y, x) => new MathJacobiZeta(p.QuestionPaintSet, y, x));

        #endregion

        #region ALG

        /// <summary>
        /// The editor joins the two slots with an unpadded bar inside parentheses and puts the
        /// italic label in front. The last factory turns the filled slots into the node.
        /// </summary>
        public static ICommand ALG_JacobiZeta(IConsole console) => MathBase.ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
            (y, x) =>
            {
                IDrawable drawable = new HorizontalOperatorDrawable(new AbsDrawable(console.PaintSet.Serif), console.PaintSet.Serif, y, x);
                drawable = new ParenWrapDrawable(console.PaintSet.Serif, drawable);
                var asDrawable = new TextDrawable("Ζ", console.PaintSet.SerifItalic);
                drawable = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, [asDrawable, drawable]);
                return drawable;
            },
            (p, y, x) => new MathJacobiZeta(p, y, x));

        #endregion

        public static new Func<PaintSet, IDrawable> Icon => p => new TextDrawable("Ζ", p.SerifItalic);

        public static new string CatalogRPN => "JacobiZeta[y, x]";
        /// <summary>
        /// Two ▢ markers, one for each required argument slot.
        /// </summary>
        public static new string CatalogAlg => "JacobiZeta[▢, ▢]";

        public override Func<IDrawable> DrawableMaker => () =>
        {
            var absDrawable = new AbsDrawable(PaintSet.Serif);
            // Triples the bar's side padding so the finished display shows a wider gap than the
            // editors do.
            absDrawable.Padding.Left *= 3;
            absDrawable.Padding.Right *= 3;

            // All children are passed to one operator drawable, with the widened bar between each
            // pair. The constructor ensures there are two, giving a | b.
            IDrawable drawable = new HorizontalOperatorDrawable(absDrawable, PaintSet.Serif, Child.ToArray<IDrawable>());

            drawable = new ParenWrapDrawable(_paintChooser(), drawable);
            // _label, the italic "Ζ" given to the base constructor, is placed before the
            // parenthesised arguments.
            drawable = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, _label, drawable);

            return drawable;
        };
    }

    #endregion
}
