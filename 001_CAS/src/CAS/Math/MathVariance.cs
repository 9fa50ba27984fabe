/*
 * Wraps the single-argument Variance function as an expression-tree node. Parsed expressions
 * become nodes through FromIExpr, and evaluated arguments become engine expressions through
 * ValueMaker. The one-slot console view, the RPN command and the algebraic command all construct
 * the node through the constructor, which requires exactly one child. Unlike the two-argument
 * functions, every helper here is the one-argument variant.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathVariance : MathFunctionBase
    {
        public MathVariance(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Variance", parameters)
        {
            // The pattern "is not 1" rejects both zero and several arguments.
            if (parameters!.Length is not 1) throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Only the one-argument F.Variance form is built.
            if (parameters!.Length == 1) return F.Variance(parameters[0]);
            throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A non-AST or a different head yields null. Variance with extra arguments is still
            // converted and then throws in the constructor.
            if (expr.IsAST && expr.Head().ToString() == "Variance")
            {
                // For Variance[list], Size() is 2, so Range(1, 1) yields index 1 and one child is
                // converted.
                var parameters = System.Linq.Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
                return new MathVariance(paintSet, parameters);
            }
            return null;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, System.Action requestDraw)
        {
            // ToConsoleFunc1 gets a one-slot edit view and a one-child factory to rebuild the node
            // after editing.
            if (Child.Count == 1) return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "Variance", x), (p, x) => new MathVariance(p, x));
            throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static ICommand RPN_Variance(IStackSource p)
        {
            // BasicAction1 supplies a single item for x, the only argument.
            return BasicAction1(p, (x) => new MathVariance(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_Variance(IConsole console)
        {
            // Algebraic entry uses the one-slot front-function helper, consistent with
            // CatalogAlg's single placeholder.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Variance", x), (p, x) => new MathVariance(p, x));
        }

        public static System.Func<PaintSet, IDrawable> Icon { get => MathBase.BlankIcon; }

        public static string CatalogRPN { get => "Variance[x]"; }

        public static string CatalogAlg { get => "Variance[▢]"; }
    }
}
