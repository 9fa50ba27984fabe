/*
 * Represents Take with exactly two arguments and converts it between node, symbolic expression and
 * console editor forms. FromIExpr rebuilds a node by converting each argument of a Take
 * expression, ValueMaker builds F.Take from two evaluated arguments, and ToConsole uses the
 * two-argument layout. The single RPN command takes two stack entries. The algebraic command
 * passes no extra slot editors and does no argument filtering, which matches the two plain
 * placeholders in CatalogAlg.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;


namespace CAS.Math
{
    /// <inheritdoc />
    public class MathTake : MathFunctionBase
    {
        /// <inheritdoc />
        public MathTake(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, $"Take", parameters)
        {
            // Only two arguments are valid, so a Take expression of any other arity fails here
            // when FromIExpr builds it.
            if (parameters.Length != 2)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <inheritdoc />
        public static new IExpr ValueMaker(params IExpr[] parameters)
        {
            // Any other count falls through to the exception.
            if (parameters.Length == 2) return F.Take(parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <inheritdoc />
        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for non-compound expressions and for heads other than Take.
            if (!expr.IsAST || expr.Head().ToString() != "Take") return null;
            // Take[a, b] has Size() 3 because index 0 is the head, so indices 1 and 2 are
            // converted.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathTake(paintSet, parameters);
        }

        /// <inheritdoc />
        public override  IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Two children use the plain two-argument layout with a single factory.
            if (Child.Count == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, $"Take", y, x),
                    (p, y, x) => new MathTake(p, y, x));

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <inheritdoc />
        new public static ICommand RPN_Take(IStackSource p) => BasicAction2(p, (y, x) => new MathTake(p.QuestionPaintSet, y, x));

        /// <inheritdoc />
        new public static ICommand ALG_Take(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, $"Take", y, x), (p, y, x) => new MathTake(p, y, x));

        /// <inheritdoc />
        new public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        /// <inheritdoc />
        new public static string CatalogRPN => $"Take[y, x]";

        /// <inheritdoc />
        new public static string CatalogAlg => $"Take[▢, ▢]";
    }
}
