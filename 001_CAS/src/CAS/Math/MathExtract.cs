/*
 * Wraps the two-argument Extract operation as a calculator expression node that converts to and
 * from engine ASTs and can be built from the RPN stack or from algebraic input. ValueMaker builds
 * the engine expression, and FromIExpr turns an Extract AST back into a node. ToConsole rebuilds
 * it for editing. The constructor, ValueMaker and ToConsole each throw ArgumentException unless
 * there are exactly two arguments.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using static Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathExtract : MathFunctionBase
    {
        public MathExtract(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Extract", parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                // Uses the statically imported Extract builder rather than passing an explicit
                // built-in symbol to BinaryAST2.
                return Extract(parameters[0], parameters[1]);
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// A non-AST, or an AST with any other head, yields null. Children start at index 1 because
        /// index 0 is the head: Extract[list, 2] has Size 3 and gives two child nodes.
        /// </summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Extract")
            {
                return null;
            }

            var variables = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathExtract(paintSet, variables);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The count is checked again because ToConsoleFunc2 is given two-argument lambdas, one
            // building the edit drawable labelled "Extract" and one rebuilding the node.
            if (Child.Count == 2)
            {
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Extract", y, x),
                    (p, y, x) => new MathExtract(p, y, x));
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static ICommand RPN_Extract(IStackSource p) => BasicAction2(p, (y, x) => new MathExtract(p.QuestionPaintSet, y, x));
        public static ICommand ALG_Extract(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
            (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Extract", y, x),
            (p, y, x) => new MathExtract(p, y, x));

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "Extract[y, x]";

        public static string CatalogAlg => "Extract[▢, ▢]";
    }
}
