/*
 * Represents Delete as a two-argument node and moves it between the Renvavo IExpr tree, the
 * MathBase stack node and an editable console drawable. FromIExpr converts a Delete AST argument
 * by argument, ValueMaker builds the AST through F.Delete, and ToConsole returns an editor that
 * recreates the node. RPN and algebraic commands both build the node from two operands, and any
 * other count throws ArgumentException.
 */
using CAS.Drawables;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathDelete : MathFunctionBase
    {
        public MathDelete(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Delete", parameters)
        {
            // Only two children are accepted. The thrown message names the class and .ctor.
            if (parameters.Length != 2)
                throw new ArgumentException(string.Format(
                    resx.AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name,
                    MethodBase.GetCurrentMethod().Name));
        }

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            // F.Delete receives the two arguments in their given order.
            if (parameters.Length == 2)
                return Org.Renvavo.Core.Expression.F.Delete(parameters[0], parameters[1]);
            else
                throw new ArgumentException(string.Format(
                    resx.AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name,
                    MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            // Non-AST input, or an AST with a head other than Delete, returns null without
            // throwing.
            if (!expr.IsAST || expr.Head().ToString() != "Delete")
                return null;

            // Index 0 is the head, so only indices 1 to Size()-1 are converted. A Delete AST with
            // other than two arguments is rejected by the constructor.
            MathBase[] arguments = Enumerable.Range(1, expr.Size() - 1)
                                             .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                                             .ToArray();

            return new MathDelete(paintSet, arguments);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only the two-child editor is available, so any other child count reaches the
            // exception below.
            if (Child.Count == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                        (p, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace,
                                                       "Delete",
                                                       y, x),
                        (p, y, x) => new MathDelete(p, y, x));

            throw new ArgumentException(string.Format(
                resx.AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Delete(CASCalculator.Controls.IStackSource p) => BasicAction2(p,
            (y, x) => new MathDelete(p.QuestionPaintSet, y, x));

        public static ICommand ALG_Delete(CASCalculator.Controls.IConsole console)
            => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                                               "Delete",
                                                y, x),
                (p, y, x) => new MathDelete(p, y, x));

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;
        public static string CatalogRPN => "Delete[y, x]";
        public static string CatalogAlg => "Delete[▢, ▢]";
    }
}
