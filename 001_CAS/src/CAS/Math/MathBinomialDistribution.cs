/*
 * Wraps the two-argument BinomialDistribution function as a calculator node, following the same
 * round trip as the other function nodes. FromIExpr reads a parsed expression into child nodes,
 * ValueMaker builds the expression from two evaluated arguments, and ToConsole turns the node back
 * into an editable drawable. The RPN and ALG commands build it from input. Argument order is kept
 * as y then x throughout, matching the catalog text.
 */
using System;
using System.Linq;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Android.Graphics;
using System.Reflection;
using Org.Renvavo.Core.Interfaces;
using CAS.resx;
using Android.OS;
using System.Windows.Input;
using CASCalculator.Controls;
using static CAS.Drawables.EditTextDrawable;
using Org.Renvavo.Core.Eval;
using Newtonsoft.Json;

namespace CAS.Math
{
    public class MathBinomialDistribution : MathFunctionBase
    {
        public MathBinomialDistribution(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "BinomialDistribution", parameters)
        {
            // Any count other than two throws, so FromIExpr, the commands and ToConsole all rely
            // on Child holding exactly two nodes.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        /// <summary>
        /// Builds the expression directly from the built-in symbol with both arguments in the order
        /// given. Any other count throws ArgumentException.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters) => parameters.Length == 2 ? F.BinaryAST2(F.IBuiltInSymbol.BinomialDistribution, parameters[0], parameters[1]) : throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "BinomialDistribution")
            {
                return null;
            }

            // For BinomialDistribution[n, p], Size() is 3, so Range(1, 2) yields indices 1 and 2.
            // With an extra argument, Size() is 4 and the constructor throws on three parameters.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathBinomialDistribution(paintSet, parameters);
        }

        /// <summary>
        /// Both lambdas keep y before x, so an edited node rebuilds its children in their original
        /// order.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw) => Child.Count == 2 ? ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "BinomialDistribution", y, x), (p, y, x) => new MathBinomialDistribution(p, y, x)) : throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));

        /// <summary>
        /// The RPN command hands the two operands to the constructor as y then x.
        /// </summary>
        public static ICommand RPN_BinomialDistribution(IStackSource p) => BasicAction2(p, (y, x) => new MathBinomialDistribution(p.QuestionPaintSet, y, x));

        public static ICommand ALG_BinomialDistribution(IConsole console) => ALG_FrontFunction2(console, AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "BinomialDistribution", y, x), (p, y, x) => new MathBinomialDistribution(p, y, x));

        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;

        public static string CatalogRPN => "BinomialDistribution[y, x]";

        public static string CatalogAlg => "BinomialDistribution[▢, ▢]";
    }
}
