/*
 * Wraps the symbolic engine's Length function as a one-child node in the math tree. ValueMaker
 * builds F.Length from a single engine expression, FromIExpr turns a Length AST back into a node
 * by converting its argument, and ToConsole reopens the node as an editable one-argument function.
 * RPN_Length applies it to one stack entry, and ALG_Length starts typed entry of Length[▢].
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;
using CASCalculator.Controls;

namespace CAS.Math
{
    public class MathLength : MathFunctionBase
    {
        /// <summary>
        /// Exactly one child is allowed; any other count is rejected.
        /// </summary>
        public MathLength(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Length", parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(
                    AllResources.MathBase_InvalidArgumentException,
                    ((MethodInfo)MethodBase.GetCurrentMethod()).DeclaringType.Name,
                    ((MethodInfo)MethodBase.GetCurrentMethod()).Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Uses the engine's dedicated Length builder rather than a generic AST helper, and
            // throws ArgumentException for any other count.
            if (parameters.Length == 1)
                return F.Length(parameters[0]);

            throw new ArgumentException(string.Format(
                AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Arguments start at index 1 because index 0 is the head: Length[{1, 2}] has Size() 2,
            // so only index 1 is converted. A Length AST with zero or several arguments fails in
            // the constructor rather than returning null.
            if (!expr.IsAST || expr.Head().ToString() != "Length")
                return null;
            else
                return new MathLength(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Passes the shared one-argument helper a text-editor builder and a MathLength
            // constructor.
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => EditDrawableMaker(p, () => p.Monospace, "Length", x), (p, x) => new MathLength(p, x));

            throw new ArgumentException(string.Format(
                AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Length(IStackSource p)
        {
            // The shared one-argument action supplies the operand and wraps it in a MathLength,
            // with no selection handling of its own.
            return BasicAction1(p, x => new MathLength(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_Length(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
               x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Length", x),
               (p, x) => new MathLength(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "Length[x]";
        public static string CatalogAlg => $"Length[▢]";
    }
}
