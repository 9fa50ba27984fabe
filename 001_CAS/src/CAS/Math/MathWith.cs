/*
 * Wraps the two-argument With operation as a calculator expression node. ValueMaker hands both
 * arguments to the engine's With builder, and FromIExpr rebuilds the node from a With AST.
 * ToConsole, RPN_With and ALG_With create it from edited input or from two stack items. Every path
 * accepts exactly two arguments and throws ArgumentException otherwise.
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
    public class MathWith : MathFunctionBase
    {
        public MathWith(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "With", parameters)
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
                // The argument order is kept: parameters[0] is the first argument of With, which
                // is y in the catalog forms.
                return With(parameters[0], parameters[1]);
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "With")
            {
                return null;
            }

            // A non-With or non-AST expression yields null. With[a, b] has Size 3, so indices 1
            // and 2 become the two children.
            var variables = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathWith(paintSet, variables);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The arity is checked again because ToConsoleFunc2 is given only two-argument
            // lambdas, one for the "With" edit drawable and one for rebuilding the node.
            if (Child.Count == 2)
            {
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "With", y, x),
                    (p, y, x) => new MathWith(p, y, x));
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// The lambda receives y then x, as in CatalogRPN, and uses the source's question paint
        /// set.
        /// </summary>
        public static ICommand RPN_With(IStackSource p) => BasicAction2(p, (y, x) => new MathWith(p.QuestionPaintSet, y, x));
        public static ICommand ALG_With(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
            (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "With", y, x),
            (p, y, x) => new MathWith(p, y, x));

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "With[y, x]";

        public static string CatalogAlg => "With[▢, ▢]";
    }
}
