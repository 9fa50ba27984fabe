/*
 * Wraps the engine's CirclePoints function as a calculator node that takes one or two arguments.
 * FromIExpr converts an engine expression headed CirclePoints into this node, and ValueMaker
 * builds the engine expression from argument values. ToConsole yields the editable display. The
 * RPN commands read one or two stack entries. The ALG command offers two slots, the second of
 * which may stay empty.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;

namespace CAS.Math
{
    public class MathCirclePoints : MathFunctionBase
    {
        /// <summary>
        /// Allows one or two arguments and throws for any other count, including zero.
        /// </summary>
        public MathCirclePoints(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "CirclePoints", parameters)
        {
            if (parameters.Length != 1 && parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, $"{MethodBase.GetCurrentMethod().DeclaringType.Name}", MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// One argument builds a unary CirclePoints AST and two build a binary one, keeping the
        /// argument order. Other counts throw.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.UnaryAST1(F.IBuiltInSymbol.CirclePoints, parameters[0]);
            }
            if (parameters.Length == 2)
            {
                return F.BinaryAST2(F.IBuiltInSymbol.CirclePoints, parameters[0], parameters[1]);
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, $"{MethodBase.GetCurrentMethod().DeclaringType.Name}", MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for values that are not ASTs or whose head text differs from
            // "CirclePoints".
            if (!expr.IsAST || expr.Head().ToString() != "CirclePoints")
            {
                return null;
            }

            // The arguments occupy indexes 1 to Size-1 after the head. CirclePoints[r, n] has Size
            // 3, so indexes 1 and 2 are read. Counts the constructor rejects make it throw here.
            MathBase[] param = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathCirclePoints(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1 || Child.Count == 2)
            {
                // Two children use the (y, x) factories, and a single child uses the one-argument
                // factory.
                return ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "CirclePoints", y, x),
                    (p, y, x) => new MathCirclePoints(p, y, x), (p, x) => new MathCirclePoints(p, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, $"{MethodBase.GetCurrentMethod().DeclaringType.Name}", MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_CirclePoints1(IStackSource p)
            => BasicAction1(p, (x) => new MathCirclePoints(p.QuestionPaintSet, x));

        public static System.Windows.Input.ICommand RPN_CirclePoints2(IStackSource p)
            => BasicAction2(p, (y, x) => new MathCirclePoints(p.QuestionPaintSet, y, x));

        public static System.Windows.Input.ICommand ALG_CirclePoints(IConsole console)
            => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "CirclePoints", y, x),
                (p, y, x) => new MathCirclePoints(p, new MathBase[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));

        public static System.Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN1 => "CirclePoints[x]";
        public static string CatalogRPN2 => "CirclePoints[y, x]";
        public static string CatalogAlg => "CirclePoints[▢, ▪]";
    }
}
