/*
 * Wraps the engine's CholeskyDecomposition function as a calculator node with exactly one
 * argument. FromIExpr maps an engine expression headed CholeskyDecomposition to this node, and
 * ValueMaker builds the unary engine expression. ToConsole and the RPN and ALG commands supply the
 * display form and the input paths.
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
    public class MathCholeskyDecomposition : MathFunctionBase
    {
        /// <summary>
        /// Exactly one argument is allowed, so any other count throws.
        /// </summary>
        public MathCholeskyDecomposition(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "CholeskyDecomposition", parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, $"{MethodBase.GetCurrentMethod().DeclaringType.Name}", MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// A single argument becomes a unary CholeskyDecomposition AST. Any other count throws with
        /// this class's name and "ValueMaker" in the message.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.UnaryAST1(F.IBuiltInSymbol.CholeskyDecomposition, parameters[0]);
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, $"{MethodBase.GetCurrentMethod().DeclaringType.Name}", MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null unless the value is an AST whose head text is exactly
            // "CholeskyDecomposition".
            if (!expr.IsAST || expr.Head().ToString() != "CholeskyDecomposition")
            {
                return null;
            }

            // Reads the arguments from index 1 up to Size-1, skipping the head at 0.
            // CholeskyDecomposition[m] has Size 2, so only index 1 is read. An expression with two
            // arguments makes the constructor throw.
            MathBase[] param = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathCholeskyDecomposition(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Any child count other than one falls through to the exception below.
            if (Child.Count == 1)
            {
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "CholeskyDecomposition", x),
                    (p, x) => new MathCholeskyDecomposition(p, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, $"{MethodBase.GetCurrentMethod().DeclaringType.Name}", MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_CholeskyDecomposition(IStackSource p)
            => BasicAction1(p, (x) => new MathCholeskyDecomposition(p.QuestionPaintSet, x));

        /// <summary>
        /// A single required slot is used, with no optional slot and no unused-parameter filtering.
        /// The editor always passes exactly one value.
        /// </summary>
        public static System.Windows.Input.ICommand ALG_CholeskyDecomposition(IConsole console)
            => ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, (x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "CholeskyDecomposition", x),
                (p, x) => new MathCholeskyDecomposition(p, x));

        public static System.Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN => "CholeskyDecomposition[x]";
        public static string CatalogAlg => "CholeskyDecomposition[▢]";
    }
}
