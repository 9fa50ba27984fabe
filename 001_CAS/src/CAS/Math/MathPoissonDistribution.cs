/*
 * Wraps the engine's PoissonDistribution as a math node that takes exactly one argument.
 * ValueMaker and FromIExpr convert between engine expressions and this node, with argument
 * conversion recursive. The RPN_ and ALG_ commands build the node from one operand, and ToConsole
 * renders the one-argument form.
 */
using System;
using System.Linq;
using System.Reflection;
using CAS.Drawables;
using CAS.resx;

namespace CAS.Math
{
    /// <summary>
    /// Poisson distribution.
    /// </summary>
    public class MathPoissonDistribution : MathFunctionBase
    {
        public MathPoissonDistribution(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, "PoissonDistribution", parameters)
        {
            // Exactly one argument is allowed; zero or two throw here after the base constructor
            // has run.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                        MethodBase.GetCurrentMethod().Name));
            }
        }

        public static Org.Renvavo.Core.Interfaces.IExpr
            ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                // The expression is assembled generically as the built-in symbol with one
                // argument, not through a dedicated helper.
                return Org.Renvavo.Core.Expression.F.UnaryAST1(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.PoissonDistribution, parameters[0]);
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name,
                            MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "PoissonDistribution")
            {
                return null;
            }
            // For PoissonDistribution[x], Size() is 2, so only index 1 is converted; an empty call
            // gives no parameters, and the constructor then throws.
            var param = Enumerable.Range(1, expr.Size() - 1).
                Select(new Func<int, MathBase>(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))).ToArray();
            return new MathPoissonDistribution(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack,
            PaintSet paintSet, Action requestDraw)
        {
            // ToConsole has no zero-child fallback, so any count other than one throws.
            if (Child.Count == 1)
            {
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace,
                        "PoissonDistribution", x), (p, x) =>
                            new MathPoissonDistribution(p, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                        MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_PoissonDistribution(CASCalculator.Controls.IStackSource p)
        {
            // The lambda receives the single operand and wraps it using the question paint set.
            return BasicAction1(p, x => new MathPoissonDistribution(p.QuestionPaintSet, x));
        }

        public static System.Windows.Input.ICommand ALG_PoissonDistribution(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                 x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                 "PoissonDistribution", x), (p, x) => new MathPoissonDistribution(p, x));
        }

        /// <summary>
        /// This hides the inherited static Icon with a blank one.
        /// </summary>
        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;

        /// <summary>
        /// These are display labels; ▢ marks the slot to be filled in algebraic entry.
        /// </summary>
        public static string CatalogRPN => "PoissonDistribution[x]";
        public static string CatalogAlg => "PoissonDistribution[▢]";
    }
}
