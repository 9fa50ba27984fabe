/*
 * Defines an expression node labeled "E" that takes one or two children, and connects it to the
 * expression engine, the console editor and both command styles. Both arities round-trip:
 * ValueMaker and FromIExpr keep the argument order, RPN has a separate command for each arity, and
 * ToConsole gives ToConsoleFunc121 a factory for each. The algebraic command builds only the
 * two-slot editor. When the first slot holds a MathUnusedParameter, it falls back to the
 * one-argument node.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math

{
    public class MathEllipticE : MathFunctionBase
    {
        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("E", p.SerifItalic);

        public static string CatalogRPN1 => "EllipticE[x]";
        public static string CatalogRPN2 => "EllipticE[y, x]";
        public static string CatalogAlg => "EllipticE[▪, ▢]";

        /// <summary>
        /// Draws the children separated by an AbsDrawable whose left and right padding are tripled,
        /// so a padding of 2 becomes 6. The children are wrapped in parentheses from _paintChooser,
        /// and _label is placed in front, centroid to center. The same layout serves one child or
        /// two.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () =>
        {
            var innerPaddingTheta = new AbsDrawable(PaintSet.Serif);
            innerPaddingTheta.Padding.Left *= 3;
            innerPaddingTheta.Padding.Right *= 3;
            IDrawable theta = new HorizontalOperatorDrawable(innerPaddingTheta, PaintSet.Serif, Child.ToArray());
            theta = new ParenWrapDrawable(_paintChooser(), theta);
            theta = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, _label, theta);
            return theta;
        };

        public MathEllipticE(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.SerifItalic, "E", parameters)
        {
            // Allows one or two children, matching the two forms that ValueMaker and FromIExpr
            // handle; zero or three children throw.
            if (parameters.Length != 1 && parameters.Length != 2) {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1) {
                return F.EllipticE(parameters[0]);
            }
            if (parameters.Length == 2) {
                return F.EllipticE(parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "EllipticE") {
                return null;
            }
            // Arguments sit at indices 1 to Size()-1, after the head. With one argument, Size() is
            // 2 and Range(1, 1) yields only index 1.
            var parameters = Enumerable.Range(1, expr.Size() - 1)
                .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                .ToArray();
            return new MathEllipticE(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // There is no Child.Count check here because the constructor already limits the
            // children to one or two. Both the two-child and the one-child factory are passed, and
            // each rebuilds the node with y before x.
            return ToConsoleFunc121(mathStack, paintSet, requestDraw,
                    (p, y, x) =>
                    {
                        IDrawable innerPaddingTheta = new HorizontalOperatorDrawable(new AbsDrawable(p.Serif), p.Serif, y, x);
                        innerPaddingTheta = new ParenWrapDrawable(p.Serif, innerPaddingTheta);
                        IDrawable theta = new TextDrawable("E", p.SerifItalic);
                        innerPaddingTheta = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, theta, innerPaddingTheta);

                        return innerPaddingTheta;
                    },
                     (p, y, x) => new MathEllipticE(p, y, x), (p, x) => new MathEllipticE(p, x));
        }

        public static ICommand RPN_EllipticE1(IStackSource p)
        {
            return BasicAction1(p, x => new MathEllipticE(p.QuestionPaintSet, x));
        }

        public static ICommand RPN_EllipticE2(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathEllipticE(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_EllipticE(IConsole console)
        {
            // The editor shows both slots inside parentheses after an italic "E". Its separator
            // keeps the default padding, not the tripled padding used by DrawableMaker.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) =>
                       {
                           IDrawable innerPaddingTheta = new HorizontalOperatorDrawable(new AbsDrawable(console.PaintSet.Serif), console.PaintSet.Serif, y, x);
                           innerPaddingTheta = new ParenWrapDrawable(console.PaintSet.Serif, innerPaddingTheta);
                           IDrawable theta = new TextDrawable("E", console.PaintSet.SerifItalic);
                           innerPaddingTheta = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, theta, innerPaddingTheta);
                           return innerPaddingTheta;

                       },
                (p, y, x) => y is MathUnusedParameter ? new MathEllipticE(p, x) : new MathEllipticE(p, y, x),
                unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)),
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace));
        }
    }
}
