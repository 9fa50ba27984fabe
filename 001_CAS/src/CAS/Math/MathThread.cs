/*
 * Represents Thread with one or two arguments and converts it between node, symbolic expression
 * and console editor forms. ValueMaker builds the Thread expression. FromIExpr rebuilds a node by
 * converting each argument of such an expression, and ToConsole hands the node to the shared
 * one-or-two-argument layout. The RPN commands take one or two stack entries. The algebraic
 * command discards any MathUnusedParameter argument, so its optional second slot can be dropped.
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
    public class MathThread : MathFunctionBase
    {
        /// <inheritdoc />
        public MathThread(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, $"Thread", parameters)
        {
            // Any other count throws, including a Thread expression of the wrong arity that
            // arrives through FromIExpr.
            if (parameters.Length != 1 && parameters.Length != 2)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <inheritdoc />
        public static new IExpr ValueMaker(params IExpr[] parameters)
        {
            // One argument uses the dedicated F.Thread helper, and two build a generic binary AST
            // headed by the Thread symbol, with the arguments in the order passed.
            if (parameters.Length == 1) return F.Thread(parameters[0]);
            if (parameters.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.Thread, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <inheritdoc />
        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Non-compound expressions and other heads give null.
            if (!expr.IsAST || expr.Head().ToString() != "Thread") return null;
            // For Thread[f, g] Size() is 3, since index 0 is the head, so Range(1, 2) converts
            // indices 1 and 2.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathThread(paintSet, parameters);
        }

        /// <inheritdoc />
        public override  IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // ToConsoleFunc12 receives the Thread label maker with two-argument and one-argument
            // factories, which covers both accepted counts.
            if (Child.Count == 1 || Child.Count == 2)
                return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, $"Thread", y, x),
                    (p, y, x) => new MathThread(p, y, x),
                    (p, x) => new MathThread(p, x));

            // Reached only for a child count other than one or two.
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <inheritdoc />
        new public static ICommand RPN_Thread1(IStackSource p) => BasicAction1(p, x => new MathThread(p.QuestionPaintSet, x));

        /// <inheritdoc />
        new public static ICommand RPN_Thread2(IStackSource p) => BasicAction2(p, (y, x) => new MathThread(p.QuestionPaintSet, y, x));

        /// <inheritdoc />
        new public static ICommand ALG_Thread(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, $"Thread", y, x), (p, y, x) => new MathThread(p, new MathBase[]{y,x}.Where(i => !(i is MathUnusedParameter)).ToArray()), y => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, y), u => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));

        /// <inheritdoc />
        new public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        /// <inheritdoc />
        new public static string CatalogRPN1 => $"Thread[x]";

        /// <inheritdoc />
        new public static string CatalogRPN2 => $"Thread[y, x]";

        /// <inheritdoc />
        new public static string CatalogAlg => $"Thread[▢, ▪]";
    }
}
