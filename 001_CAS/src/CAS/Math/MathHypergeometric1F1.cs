/*
 * Models the hypergeometric function 1F1 as a math-tree node with exactly three children: one
 * upper parameter, one lower parameter and the argument. ValueMaker and FromIExpr translate
 * between the node and the symbolic engine's Hypergeometric1F1 expression. ToConsole, the ALG
 * builder and DrawableMaker draw an italic F with half-size 1s on each side, followed by "z; y; x"
 * in parentheses. The RPN and ALG command factories construct nodes from entered operands. The
 * constructor's three-argument check allows the rendering code to index Child[0] through Child[2]
 * directly.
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
    public class MathHypergeometric1F1 : MathBase
    {
        /// <summary>
        /// A parameter count other than three throws, and the message is filled with this type's
        /// name and this method's name.
        /// </summary>
        public MathHypergeometric1F1(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 3)
            {
                throw new ArgumentException(
                    string.Format(AllResources.MathBase_InvalidArgumentException,
                        MethodBase.GetCurrentMethod()?.DeclaringType?.Name,
                        MethodBase.GetCurrentMethod()?.Name));
            }
        }

        /// <summary>
        /// The engine call is built generically as a three-argument AST headed by the built-in
        /// Hypergeometric1F1 symbol, with the arguments kept in order.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 3)
            {
                return F.TernaryAST3(F.IBuiltInSymbol.Hypergeometric1F1, parameters[0], parameters[1], parameters[2]);
            }
            throw new ArgumentException(
                string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod()?.DeclaringType?.Name,
                    MethodBase.GetCurrentMethod()?.Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Any other head, or an atom, yields null so the caller can try another node class.
            if (!expr.IsAST || expr.Head().ToString() != "Hypergeometric1F1")
                return null;
            // Arguments start at index 1 because index 0 is the head. For Hypergeometric1F1[a, b,
            // z], Size is 4, so indices 1 to 3 are converted recursively. Any other arity throws
            // in the constructor.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathHypergeometric1F1(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet,
            Action requestDraw)
        {
            // Here no separator leads the list, because 1F1 has one upper parameter: the layout
            // reads "z; y; x". The second lambda rebuilds the node from three children, keeping
            // their order.
            if (Child.Count == 3)
                return ToConsoleFunc3(mathStack, paintSet, requestDraw, (PaintSet p, IDrawable z, IDrawable y, IDrawable x) =>
                  new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
                      new PrePostSubscriptDrawable(new TextDrawable("F", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("1", p.Serif)), new ScaleDrawable(0.5f, new TextDrawable("1", p.Serif))),
                          new ParenWrapDrawable(p.Serif, new HorizontalArrayDrawable(z, new TextDrawable("; ", p.Serif), y, new TextDrawable("; ", p.Serif), x))),
                (PaintSet p, MathBase z, MathBase y, MathBase x) => new MathHypergeometric1F1(p, z, y, x));
            throw new ArgumentException(
                string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod()?.DeclaringType?.Name,
                    MethodBase.GetCurrentMethod()?.Name));
        }

        /// <summary>
        /// The operands map to z, y, x in that order, as in the CatalogRPN signature, and the node
        /// uses the question paint set.
        /// </summary>
        public static ICommand RPN_Hypergeometric1F1(CASCalculator.Controls.IStackSource p) =>
            BasicAction3(p, (z, y, x) =>
                new MathHypergeometric1F1(p.QuestionPaintSet, z, y, x));

        /// <summary>
        /// This is the same drawing as ToConsole built with the console's paint set; the final
        /// lambda turns the three entered operands into a node.
        /// </summary>
        public static ICommand ALG_Hypergeometric1F1(CASCalculator.Controls.IConsole console) =>
            ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
            (z, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
                new PrePostSubscriptDrawable(new TextDrawable("F", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("1", console.PaintSet.Serif)), new ScaleDrawable(0.5f, new TextDrawable("1", console.PaintSet.Serif))),
                    new ParenWrapDrawable(console.PaintSet.Serif, new HorizontalArrayDrawable(z, new TextDrawable("; ", console.PaintSet.Serif), y, new TextDrawable("; ", console.PaintSet.Serif), x))),
            (PaintSet p, MathBase z, MathBase y, MathBase x) => new MathHypergeometric1F1(p, z, y, x));
        /// <summary>
        /// The catalog glyph is a single row of half-size 1, F and half-size 1 aligned to the
        /// maximum edge.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum,
             new ScaleDrawable(0.5f, new TextDrawable("1", p.Serif)), new TextDrawable("F", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("1", p.Serif)));
        public static string CatalogRPN => "Hypergeometric1F1[z, y, x]";
        public static string CatalogAlg => "Hypergeometric1F1[▢, ▢, ▢]";
        #region implemented abstract members of MathBase
        public override PriorityEnum Priority => PriorityEnum.PriorityFunction;

        /// <summary>
        /// Child[0] through Child[2] are indexed unchecked, which depends on the constructor's
        /// three-parameter rule.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter,
            new PrePostSubscriptDrawable(new TextDrawable("F", PaintSet.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("1", PaintSet.Serif)), new ScaleDrawable(0.5f, new TextDrawable("1", PaintSet.Serif))),
                new ParenWrapDrawable(PaintSet.Serif, new HorizontalArrayDrawable(Child[0], new TextDrawable("; ", PaintSet.Serif), Child[1], new TextDrawable("; ", PaintSet.Serif), Child[2])));
        #endregion
    }
}
