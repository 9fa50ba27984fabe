/*
 * Wraps the one-argument Unevaluated operation as a calculator expression node. ValueMaker passes
 * the argument to the engine's Unevaluated builder, and FromIExpr turns an Unevaluated AST back
 * into a node. ToConsole rebuilds it for editing, and the RPN and algebraic commands create it
 * from one stack item or from one edit slot. The constructor, ValueMaker and ToConsole all throw
 * ArgumentException unless there is exactly one argument.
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
    public class MathUnevaluated : MathFunctionBase
    {
        public MathUnevaluated(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Unevaluated", parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return Unevaluated(parameters[0]);
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for anything that is not an AST headed by "Unevaluated". Unevaluated[x]
            // has Size 2, so only index 1 becomes a child.
            if (!expr.IsAST || expr.Head().ToString() != "Unevaluated")
            {
                return null;
            }

            var variables = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathUnevaluated(paintSet, variables);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // ToConsoleFunc1 gets a one-argument edit drawable labelled "Unevaluated" and a
                // constructor for rebuilding the node.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => EditDrawableMaker(p, () => p.Monospace, "Unevaluated", x),
                    (p, x) => new MathUnevaluated(p, x));
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Takes a single stack item, x, matching CatalogRPN.
        /// </summary>
        public static ICommand RPN_Unevaluated(IStackSource p) => BasicAction1(p, (x) => new MathUnevaluated(p.QuestionPaintSet, x));
        /// <summary>
        /// The editor accepts function input, and the single edited part becomes the node's only
        /// child.
        /// </summary>
        public static ICommand ALG_Unevaluated(IConsole console) => ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
            x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Unevaluated", x),
            (p, x) => new MathUnevaluated(p, x));

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "Unevaluated[x]";

        public static string CatalogAlg => "Unevaluated[▢]";
    }
}
