/*
 * Models a two-operand exponential integral node, drawn as an italic E subscripted with the
 * half-scale first operand and followed by the second operand in parentheses; operands 1 and x
 * appear as E with a small 1, then (x). The constructor and ValueMaker insist on exactly two
 * operands, ValueMaker builds F.ExpIntegralE, and FromIExpr turns an "ExpIntegralE" AST back into
 * a node. ToConsole, ALG_ExpIntegralE and DrawableMaker each build this same layout, from console
 * drawables, editor drawables or the stored children respectively.
 */
using System;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathExpIntegralE : MathFunctionBase
    {
        public MathExpIntegralE(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.SerifItalic, "E", parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }

            return F.ExpIntegralE(parameters[0], parameters[1]);
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Any other expression yields null; index 1 becomes the subscript operand and index 2
            // the parenthesized argument.
            if (!expr.IsAST || expr.Head().ToString() != "ExpIntegralE") { return null; }

            MathBase arg0 = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            MathBase arg1 = MathBase.FromIExpr(expr.GetAt(2), paintSet);

            return new MathExpIntegralE(paintSet, arg0, arg1);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only a two-child node is turned into a console editor; any other child count falls
            // through to the throw below.
            if (Child.Count == 2)
            {
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("E", p.SerifItalic), new ScaleDrawable(0.5f, y)), new ParenWrapDrawable(p.Serif, x)),
                    (p, y, x) => new MathExpIntegralE(p, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                 MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_ExpIntegralE(IStackSource p)
        {
            // BasicAction2 receives only the constructor factory, with none of the operand
            // predicates that RPN_DSolve passes.
            return BasicAction2(p, (y, x) => new MathExpIntegralE(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_ExpIntegralE(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (d1, d2) => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("E", console.PaintSet.SerifItalic), new ScaleDrawable(0.5f, d1)), new ParenWrapDrawable(console.PaintSet.Serif, d2)),
                (p, y, x) => new MathExpIntegralE(p, y, x));
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return (p) =>
                {
                    // The icon shows a literal "n" as its subscript and aligns by
                    // Alignment.Maximum, rather than the CentroidToCenter layout used for actual
                    // nodes.
                    return new HorizontalArrayDrawable(DrawableBase.Alignment.Maximum, new TextDrawable("E", p.SerifItalic), new ScaleDrawable(0.5f, new TextDrawable("n", p.SerifItalic)));
                };
            }
        }

        public static string CatalogRPN { get { return "ExpIntegralE[y, x]"; } }
        public static string CatalogAlg { get { return "ExpIntegralE[▢, ▢]"; } }

        /// <summary>
        /// Child[0] and Child[1] are read each time the returned function runs, so the drawing
        /// reflects the node's current children.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => 
            (() => new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new SubscriptDrawable(new TextDrawable("E", PaintSet.SerifItalic), new ScaleDrawable(0.5f, Child[0])), new ParenWrapDrawable(PaintSet.Serif, Child[1])));
    }
}
