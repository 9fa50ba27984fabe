/*
 * Wraps the two-argument Eliminate operation as a calculator expression node. ValueMaker turns two
 * argument expressions into an AST headed by the built-in Eliminate symbol, and FromIExpr reads
 * such an AST back into a node. ToConsole and the RPN and algebraic commands build the node from
 * the stack or from edited input. Every path accepts exactly two arguments and otherwise throws
 * ArgumentException with the shared resource message, formatted with the class and method names.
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
using IBuiltInSymbol = Org.Renvavo.Core.Expression.F.IBuiltInSymbol;

namespace CAS.Math
{
    public class MathEliminate : MathFunctionBase
    {
        /// <summary>
        /// Any argument count other than two is rejected here, so every MathEliminate that exists
        /// holds exactly two children.
        /// </summary>
        public MathEliminate(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Eliminate", parameters)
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
                return BinaryAST2(IBuiltInSymbol.Eliminate, parameters[0], parameters[1]);
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Returns null, not an exception, when the expression is not an AST whose head prints as
        /// "Eliminate", so callers can try other node types. Index 0 is the head, so arguments are
        /// read from 1 to Size()-1: Eliminate[a, b] has Size 3 and yields indices 1 and 2, which
        /// then pass the constructor's count check.
        /// </summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Eliminate")
            {
                return null;
            }

            var variables = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathEliminate(paintSet, variables);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
            {
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Eliminate", y, x),
                    (p, y, x) => new MathEliminate(p, y, x));
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// The lambda receives y then x, the same order as in CatalogRPN, and the new node uses the
        /// source's question paint set.
        /// </summary>
        public static ICommand RPN_Eliminate(IStackSource p) => BasicAction2(p, (y, x) => new MathEliminate(p.QuestionPaintSet, y, x));
        public static ICommand ALG_Eliminate(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
            (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Eliminate", y, x),
            (p, y, x) => new MathEliminate(p, y, x));

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "Eliminate[y, x]";

        public static string CatalogAlg => "Eliminate[▢, ▢]";
    }
}
