/*
 * Defines four two-argument function nodes for the calculator's expression tree: Bessel K, Bessel
 * Y, Struve H and Struve L. All four follow one pattern. Each node holds two MathBase children.
 * ValueMaker turns already-converted children into the engine call, and FromIExpr rebuilds a node
 * from an engine expression whose head name matches. The node is drawn as a letter with a
 * half-size subscript of the first child, followed by the second child in parentheses. ToConsole
 * and the RPN_ and ALG_ factories pass a layout lambda and a constructor lambda to base-class
 * helpers. The classes differ only in the letter, its font and the engine function.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    /// <summary>
    /// Node for BesselK, drawn with the letter K in serif italic; the three classes below repeat
    /// its structure member for member.
    /// </summary>
    public class MathBesselK : MathFunctionBase
    {
        /// <summary>
        /// The font is handed to the base as a lambda over paintSet rather than as a font value,
        /// together with the letter shown for the function.
        /// </summary>
        public MathBesselK(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifItalic, "K", parameters)
        {
            // Arity is fixed at two, so one or three children throw here. In a constructor
            // GetCurrentMethod reports ".ctor", so the message names the class and ".ctor".
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
        }
        /// <summary>
        /// Receives the children's engine expressions in child order, so parameters[0] is the
        /// subscripted value and parameters[1] the parenthesized one.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                return F.BesselK(parameters[0], parameters[1]);
            }
            else throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for a non-AST or for any other head, rather than throwing. The head
            // test compares ToString output exactly, so case must match.
            if (!expr.IsAST || expr.Head().ToString() != "BesselK")
            { return null; }
            else
            {
                // Indexes run from 1 up to Size() - 1, skipping position 0, and each one is
                // converted by the general MathBase.FromIExpr; a Size() of 3 yields indexes 1 and
                // 2.
                MathBase[] parameter = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
                // A matching head with the wrong argument count does not return null: the
                // constructor throws, e.g. BesselK with one argument gives a one-element array.
                return new MathBesselK(paintSet, parameter);
            }
        }
        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only a child count of two is handled; any other count falls to the default branch
            // and throws.
            switch (Child.Count)
            {
                case 2:
                    // The first lambda lays out the subscript and parenthesized argument the same
                    // way as DrawableMaker, so the console view matches the node's own drawing.
                    // The second rebuilds the node from the paint set and children supplied by the
                    // helper.
                    return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                        (p, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("K", p.SerifItalic), new ScaleDrawable(0.5f, y)), new ParenWrapDrawable(p.Serif, x)),
                        (p, y, x) => new MathBesselK(p, y, x)
                    );
                default:
                    throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
        }
        public static ICommand RPN_BesselK(CASCalculator.Controls.IStackSource p)
        {
            // The node is created with p.QuestionPaintSet captured from the stack source; y and x
            // are passed through as first and second child in that order.
            return BasicAction2(p, (y, x) => new MathBesselK(p.QuestionPaintSet, y, x));
        }
        public static ICommand ALG_BesselK(CASCalculator.Controls.IConsole console)
        {
            // The preview layout takes its fonts from console.PaintSet, while the finished node
            // receives whatever paint set the helper passes as p.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("K", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, y)), new ParenWrapDrawable(console.PaintSet.Serif, x)),
                (p, y, x) => new MathBesselK(p, y, x)
                );
        }
        /// <summary>
        /// The catalog icon uses a fixed ν as subscript text, scaled by 0.5 and aligned with
        /// Alignment.Maximum, instead of the SubscriptDrawable used for real children.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon
            => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum, new TextDrawable("K", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("ν", p.SerifItalic)));
        /// <summary>
        /// The RPN entry lists the two operands as y then x, matching the order BasicAction2 hands
        /// to the constructor lambda.
        /// </summary>
        public static string CatalogRPN => "BesselK[y, x]";
        /// <summary>
        /// Each ▢ marks one of the two argument slots in algebraic entry.
        /// </summary>
        public static string CatalogAlg => "BesselK[▢, ▢]";
        /// <summary>
        /// Reads Child[0] and Child[1] directly, relying on the constructor's two-child rule; the
        /// subscript is scaled by 0.5 and only the second child gets parentheses.
        /// </summary>
        public override Func<IDrawable> DrawableMaker
            => () => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("K", PaintSet.SerifItalic), new ScaleDrawable(0.5f, Child[0])), new ParenWrapDrawable(PaintSet.Serif, Child[1]));
    }
    /// <summary>
    /// Same structure as MathBesselK with the letter Y in serif italic; only the letter, head name
    /// and engine call differ.
    /// </summary>
    public class MathBesselY : MathFunctionBase
    {
        public MathBesselY(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifItalic, "Y", parameters)
        {
            if (parameters.Length != 2)
            {
                // In the constructor the reported method name is ".ctor", as in MathBesselK.
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                // The first child's expression is the first argument of F.BesselY, the second the
                // second.
                return F.BesselY(parameters[0], parameters[1]);
            }
            else throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Matches only heads whose text is exactly "BesselY"; anything else yields null.
            if (!expr.IsAST || expr.Head().ToString() != "BesselY")
            { return null; }
            else
            {
                MathBase[] parameter = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
                // Throws through the constructor when the expression does not carry exactly two
                // arguments.
                return new MathBesselY(paintSet, parameter);
            }
        }
        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            switch (Child.Count)
            {
                case 2:
                    // Layout and rebuild lambdas mirror DrawableMaker below, with Y in place of K.
                    return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                        (p, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("Y", p.SerifItalic), new ScaleDrawable(0.5f, y)), new ParenWrapDrawable(p.Serif, x)),
                        (p, y, x) => new MathBesselY(p, y, x)
                    );
                default:
                    throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
        }
        public static ICommand RPN_BesselY(CASCalculator.Controls.IStackSource p)
        {
            // Uses the stack source's QuestionPaintSet, like the other RPN factories here.
            return BasicAction2(p, (y, x) => new MathBesselY(p.QuestionPaintSet, y, x));
        }
        public static ICommand ALG_BesselY(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("Y", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, y)), new ParenWrapDrawable(console.PaintSet.Serif, x)),
                (p, y, x) => new MathBesselY(p, y, x)
                );
        }
        public static Func<PaintSet, IDrawable> Icon
            => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum, new TextDrawable("Y", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("ν", p.SerifItalic)));
        public static string CatalogRPN => "BesselY[y, x]";
        public static string CatalogAlg => "BesselY[▢, ▢]";
        /// <summary>
        /// Child[0] is the half-size subscript and Child[1] the parenthesized argument.
        /// </summary>
        public override Func<IDrawable> DrawableMaker
            => () => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("Y", PaintSet.SerifItalic), new ScaleDrawable(0.5f, Child[0])), new ParenWrapDrawable(PaintSet.Serif, Child[1]));
    }
    /// <summary>
    /// Struve H node; unlike the Bessel classes the letter is drawn in serif bold italic, while the
    /// parentheses stay in plain Serif.
    /// </summary>
    public class MathStruveH : MathFunctionBase
    {
        /// <summary>
        /// The bold italic font getter passed here is the one the base receives for the function
        /// letter.
        /// </summary>
        public MathStruveH(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifBoldItalic, "H", parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                // Forwards both children's expressions unchanged to F.StruveH in child order.
                return F.StruveH(parameters[0], parameters[1]);
            }
            else throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null unless the expression is an AST with head text exactly "StruveH".
            if (!expr.IsAST || expr.Head().ToString() != "StruveH")
            { return null; }
            else
            {
                // Converts arguments at positions 1 to Size() - 1; a two-argument StruveH has
                // Size() 3 and gives indexes 1 and 2.
                MathBase[] parameter = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
                return new MathStruveH(paintSet, parameter);
            }
        }
        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            switch (Child.Count)
            {
                case 2:
                    // The layout uses SerifBoldItalic for H but Serif for the parentheses, the
                    // same mix as DrawableMaker.
                    return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                        (p, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("H", p.SerifBoldItalic), new ScaleDrawable(0.5f, y)), new ParenWrapDrawable(p.Serif, x)),
                        (p, y, x) => new MathStruveH(p, y, x)
                    );
                default:
                    throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
        }
        public static ICommand RPN_StruveH(CASCalculator.Controls.IStackSource p)
        {
            // Builds the node with QuestionPaintSet; y becomes the subscripted child.
            return BasicAction2(p, (y, x) => new MathStruveH(p.QuestionPaintSet, y, x));
        }
        public static ICommand ALG_StruveH(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("H", console.PaintSet.SerifBoldItalic), new ScaleDrawable(0.5f, y)), new ParenWrapDrawable(console.PaintSet.Serif, x)),
                (p, y, x) => new MathStruveH(p, y, x)
                );
        }
        /// <summary>
        /// Only the letter is bold italic; the placeholder ν subscript stays in SerifItalic.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon
            => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum, new TextDrawable("H", p.SerifBoldItalic), new ScaleDrawable(0.5f, new TextDrawable("ν", p.SerifItalic)));
        public static string CatalogRPN => "StruveH[y, x]";
        public static string CatalogAlg => "StruveH[▢, ▢]";
        /// <summary>
        /// Keep the letter font here in step with the ToConsole and ALG_ lambdas, or the same node
        /// will look different in the stack and in the editor.
        /// </summary>
        public override Func<IDrawable> DrawableMaker
            => () => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("H", PaintSet.SerifBoldItalic), new ScaleDrawable(0.5f, Child[0])), new ParenWrapDrawable(PaintSet.Serif, Child[1]));
    }
    /// <summary>
    /// Struve L node, identical to MathStruveH except for the letter L, the head "StruveL" and
    /// F.StruveL.
    /// </summary>
    public class MathStruveL : MathFunctionBase
    {
        public MathStruveL(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.SerifBoldItalic, "L", parameters)
        {
            if (parameters.Length != 2)
            {
                // Any count other than two throws, so FromIExpr below can throw as well as return
                // null.
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                // Child order maps straight onto the two arguments of F.StruveL.
                return F.StruveL(parameters[0], parameters[1]);
            }
            else throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Exact, case-sensitive head text check; a non-AST expression also yields null.
            if (!expr.IsAST || expr.Head().ToString() != "StruveL")
            { return null; }
            else
            {
                MathBase[] parameter = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
                // Built with the converted children in their original argument order.
                return new MathStruveL(paintSet, parameter);
            }
        }
        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            switch (Child.Count)
            {
                case 2:
                    // Same two-lambda pattern as the other classes, with L in bold italic.
                    return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                        (p, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("L", p.SerifBoldItalic), new ScaleDrawable(0.5f, y)), new ParenWrapDrawable(p.Serif, x)),
                        (p, y, x) => new MathStruveL(p, y, x)
                    );
                default:
                    throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
            }
        }
        public static ICommand RPN_StruveL(CASCalculator.Controls.IStackSource p)
        {
            // The RPN factory passes the two operands as y then x to the constructor.
            return BasicAction2(p, (y, x) => new MathStruveL(p.QuestionPaintSet, y, x));
        }
        public static ICommand ALG_StruveL(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("L", console.PaintSet.SerifBoldItalic), new ScaleDrawable(0.5f, y)), new ParenWrapDrawable(console.PaintSet.Serif, x)),
                (p, y, x) => new MathStruveL(p, y, x)
                );
        }
        /// <summary>
        /// Icon pairs a bold italic L with a SerifItalic ν scaled by 0.5.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon
            => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum, new TextDrawable("L", p.SerifBoldItalic), new ScaleDrawable(0.5f, new TextDrawable("ν", p.SerifItalic)));
        public static string CatalogRPN => "StruveL[y, x]";
        public static string CatalogAlg => "StruveL[▢, ▢]";
        /// <summary>
        /// Indexes the two children directly, so it depends on the two-child check in the
        /// constructor.
        /// </summary>
        public override Func<IDrawable> DrawableMaker
            => () => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("L", PaintSet.SerifBoldItalic), new ScaleDrawable(0.5f, Child[0])), new ParenWrapDrawable(PaintSet.Serif, Child[1]));
    }
}
