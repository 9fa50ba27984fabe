/*
 * Defines an expression node labeled "F" with exactly two children, connected to the expression
 * engine, the console editor, and the RPN and algebraic commands. ValueMaker and FromIExpr map
 * between the node and an IExpr headed "EllipticF", keeping the arguments in order. Every factory
 * here passes y and then x, so the first child stays the first argument. Drawing and editing share
 * one layout: the children are joined by an AbsDrawable separator, wrapped in parentheses, and
 * prefixed by the italic label.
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
    public class MathEllipticF : MathFunctionBase
    {
        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("F", p.SerifItalic);

        public static string CatalogRPN => "EllipticF[y, x]";
        public static string CatalogAlg => "EllipticF[▢, ▢]";

        /// <summary>
        /// The separator's left and right padding are tripled, so a padding of 3 becomes 9. This
        /// spaces the two children wider than the console editor layout, which keeps the default
        /// padding.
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

        public MathEllipticF(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.SerifItalic, "F", parameters)
        {
            // FromIExpr and the command factories all reach this check. An AST with one or three
            // arguments produces a child array of the wrong length and throws here.
            if (parameters.Length != 2) {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2) {
                return F.EllipticF(parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "EllipticF") {
                return null;
            }
            // Skips index 0, which is the head. EllipticF with two arguments has Size() 3, which
            // gives indices 1 and 2.
            var parameters = Enumerable.Range(1, expr.Size() - 1)
                .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                .ToArray();
            return new MathEllipticF(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) =>
                    {
                        IDrawable theta = new TextDrawable("F", paintSet.SerifItalic);
                        IDrawable theta2 = new HorizontalOperatorDrawable(new AbsDrawable(p.Serif), p.Serif, y, x);
                        IDrawable innerPaddingTheta = new ParenWrapDrawable(paintSet.Serif, theta2);
                        innerPaddingTheta = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, theta, innerPaddingTheta);

                        return innerPaddingTheta;
                    }, (p, y, x) => new MathEllipticF(p, y, x));
            // This line runs only when Child.Count is not 2.
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_EllipticF(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathEllipticF(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_EllipticF(IConsole console)
        {
            // Builds the same parenthesized two-slot layout as ToConsole, but takes every font
            // from console.PaintSet.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, 
                (y, x) =>
                {
                    IDrawable innerPaddingTheta = new HorizontalOperatorDrawable(new AbsDrawable(console.PaintSet.Serif), console.PaintSet.Serif, y, x);
                    innerPaddingTheta = new ParenWrapDrawable(console.PaintSet.Serif, innerPaddingTheta);
                    IDrawable theta = new TextDrawable("F", console.PaintSet.SerifItalic);
                    innerPaddingTheta = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, theta, innerPaddingTheta);
                    return innerPaddingTheta;

                },
                (p, y, x) => new MathEllipticF(p, y, x));
        }
    }
}
