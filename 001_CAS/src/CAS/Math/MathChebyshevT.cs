/*
 * Represents the two-argument ChebyshevT function as a math node and moves it between the
 * expression engine, the RPN stack, algebraic entry and on-screen drawing. FromIExpr turns an
 * engine AST into a node, ValueMaker turns two engine arguments back into a ChebyshevT call, and
 * the RPN and ALG commands build nodes from user input. Every drawing path shows the first
 * argument as a half-size subscript of an italic T and wraps the second argument in parentheses.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using F = Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathChebyshevT : MathFunctionBase
    {
        /// <summary>
        /// Passes a lazy italic-serif font selector and the name T to the base; the argument count
        /// is checked only after the base constructor has run.
        /// </summary>
        public MathChebyshevT(PaintSet paintSet, params MathBase[] parameters) : base(paintSet,
            () => paintSet.SerifItalic, "T", parameters)
        {
            // Exactly two children are required because DrawableMaker reads Child[0] and Child[1]
            // directly; the message names this type and method through reflection.
            if (parameters.Length != 2)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    ((MethodBase.GetCurrentMethod().DeclaringType)?.Name),
                    (MethodBase.GetCurrentMethod().Name)));
        }

        /// <summary>
        /// Argument order is kept, so parameters[0] becomes the first ChebyshevT argument, which
        /// the drawings show as the subscript.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
                return F.ChebyshevT(parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                ((MethodBase.GetCurrentMethod().DeclaringType)?.Name),
                (MethodBase.GetCurrentMethod().Name)));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null rather than throwing for anything that is not an AST whose head prints
            // as ChebyshevT.
            if (!expr.IsAST || expr.Head().ToString() != "ChebyshevT")
                return null;

            // Indices run from 1 to Size()-1, skipping the head at index 0; for ChebyshevT[3, x],
            // Size() is 3 and the range yields 1 and 2, giving two converted children. Any other
            // argument count reaches the constructor and throws there.
            var parameters = Enumerable.Range(1, expr.Size() - 1)
                .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                .ToArray();

            return new MathChebyshevT(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet,
            Action requestDraw)
        {
            // The first lambda lays out the editable drawing the same way as DrawableMaker; the
            // second rebuilds a MathChebyshevT from a paint set and two children.
            if (Child.Count == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => new HorizontalArrayDrawable(
                        DrawableBase.Alignment.CentroidToCenter,
                        new SubscriptDrawable(new TextDrawable("T", p.SerifItalic),
                            new ScaleDrawable(0.5f, y)),
                        new ParenWrapDrawable(p.Serif, x)),
                    (p, y, x) => new MathChebyshevT(p, y, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                (MethodBase.GetCurrentMethod().DeclaringType)?.Name,
                MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Combines two stack operands into a node, styled with the stack source's
        /// QuestionPaintSet.
        /// </summary>
        public static ICommand RPN_ChebyshevT(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathChebyshevT(p.QuestionPaintSet, y, x));
        }

        /// <summary>
        /// Algebraic entry uses the Functions acceptance type and the same
        /// subscript-and-parentheses layout, drawn with the console's paint set.
        /// </summary>
        public static ICommand ALG_ChebyshevT(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
                    new SubscriptDrawable(new TextDrawable("T", console.PaintSet.SerifItalic),
                        new ScaleDrawable(0.5f, y)),
                    new ParenWrapDrawable(console.PaintSet.Serif, x)),
                (p, y, x) => new MathChebyshevT(p, y, x));
        }

        /// <summary>
        /// Catalog icon: an italic T followed by a half-size n, aligned by Maximum rather than
        /// CentroidToCenter, so it needs no real arguments.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => p =>
            new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum, new TextDrawable("T", p.SerifItalic),
                new ScaleDrawable(0.5f, new TextDrawable("n", p.SerifItalic)));

        public static string CatalogRPN => "ChebyshevT[y, x]";
        public static string CatalogAlg => "ChebyshevT[▢, ▢]";

        /// <summary>
        /// Child[0] and Child[1] are read each time the delegate runs, so the drawing follows the
        /// current children.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(
            DrawableBase.Alignment.CentroidToCenter,
            new SubscriptDrawable(new TextDrawable("T", PaintSet.SerifItalic),
                new ScaleDrawable(0.5f, Child[0])),
            new ParenWrapDrawable(PaintSet.Serif, Child[1]));
    }
}
