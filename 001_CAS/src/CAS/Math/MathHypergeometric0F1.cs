/*
 * Models the hypergeometric function 0F1 as a node in the calculator's math tree with exactly two
 * children. ValueMaker and FromIExpr convert between this node and the symbolic engine's
 * expression form. ToConsole, the ALG builder and DrawableMaker all draw it as an italic F with
 * half-size 0 and 1 beside it, followed by the parenthesised arguments. The RPN and ALG command
 * factories build new nodes from entered operands. The constructor's argument-count check is what
 * lets the rendering code index children 0 and 1 directly.
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathHypergeometric0F1 : MathBase
    {
        /// <summary>
        /// Any parameter count other than two throws, and the message is formatted with this type's
        /// name and this method's name.
        /// </summary>
        public MathHypergeometric0F1(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(
                    string.Format(AllResources.MathBase_InvalidArgumentException,
                        MethodBase.GetCurrentMethod()?.DeclaringType?.Name,
                        MethodBase.GetCurrentMethod()?.Name));
            }
        }

        /// <summary>
        /// The two values are passed in order to the engine's Hypergeometric0F1 builder; any other
        /// count throws instead of producing a call with the wrong arity.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                return F.Hypergeometric0F1(parameters[0], parameters[1]);
            }
            throw new ArgumentException(
                string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod()?.DeclaringType?.Name,
                    MethodBase.GetCurrentMethod()?.Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Anything that is not a compound expression with exactly this head returns null, so
            // the caller can go on to try other node types.
            if (!expr.IsAST || expr.Head().ToString() != "Hypergeometric0F1")
                return null;
            // Index 0 of an AST is its head, so the arguments are at 1 through Size-1. For
            // Hypergeometric0F1[b, z], Size is 3, so indices 1 and 2 are converted recursively. A
            // call with a different arity reaches the constructor and throws there.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathHypergeometric0F1(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet,
            Action requestDraw)
        {
            // The layout lambda produces "; y; x" inside parentheses, where the leading separator
            // marks the empty list of upper parameters in 0F1 notation. The second lambda rebuilds
            // a node from the two children.
            if (Child.Count == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw, (PaintSet p, IDrawable y, IDrawable x) =>
                  new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
                      new PrePostSubscriptDrawable(new TextDrawable("F", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("0", p.Serif)), new ScaleDrawable(0.5f, new TextDrawable("1", p.Serif))),
                          new ParenWrapDrawable(p.Serif,
                                new HorizontalArrayDrawable(new TextDrawable("; ", p.Serif), y, new TextDrawable("; ", p.Serif), x))),
                (PaintSet p, MathBase y, MathBase x) => new MathHypergeometric0F1(p, y, x));
            throw new ArgumentException(
                string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod()?.DeclaringType?.Name,
                    MethodBase.GetCurrentMethod()?.Name));
        }

        /// <summary>
        /// The operands go to the constructor in the order y, x, which matches the CatalogRPN
        /// signature, and the node uses the question paint set.
        /// </summary>
        public static ICommand RPN_Hypergeometric0F1(CASCalculator.Controls.IStackSource p) =>
            BasicAction2(p, (y, x) =>
                new MathHypergeometric0F1(p.QuestionPaintSet, y, x));

        /// <summary>
        /// This uses the same layout as ToConsole but takes its fonts from the console's paint set;
        /// the last lambda turns the two entered operands into a node.
        /// </summary>
        public static ICommand ALG_Hypergeometric0F1(CASCalculator.Controls.IConsole console) =>
            ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
                    new PrePostSubscriptDrawable(new TextDrawable("F", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("0", console.PaintSet.Serif)), new ScaleDrawable(0.5f, new TextDrawable("1", console.PaintSet.Serif))),
                        new ParenWrapDrawable(console.PaintSet.Serif,
                            new HorizontalArrayDrawable(new TextDrawable("; ", console.PaintSet.Serif), y, new TextDrawable("; ", console.PaintSet.Serif), x))),
            (PaintSet p, MathBase y, MathBase x) => new MathHypergeometric0F1(p, y, x));
        /// <summary>
        /// The catalog glyph is a flat row of half-size 0, F and half-size 1 aligned to the maximum
        /// edge, rather than true pre- and post-subscripts.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum,
             new ScaleDrawable(0.5f, new TextDrawable("0", p.Serif)), new TextDrawable("F", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("1", p.Serif)));
        public static string CatalogRPN => "Hypergeometric0F1[y, x]";
        public static string CatalogAlg => "Hypergeometric0F1[▢, ▢]";
        #region implemented abstract members of MathBase
        public override PriorityEnum Priority => PriorityEnum.PriorityFunction;

        /// <summary>
        /// Child[0] and Child[1] are read without a count check, which relies on the constructor's
        /// two-parameter rule.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
            new PrePostSubscriptDrawable(new TextDrawable("F", PaintSet.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("0", PaintSet.Serif)), new ScaleDrawable(0.5f, new TextDrawable("1", PaintSet.Serif))),
                new ParenWrapDrawable(PaintSet.Serif,
                    new HorizontalArrayDrawable(new TextDrawable("; ", PaintSet.Serif), Child[0], new TextDrawable("; ", PaintSet.Serif), Child[1])));
        #endregion
    }
}
