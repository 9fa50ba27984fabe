/*
 * Wraps the error function as a math node with one or two operands and connects it to the symbolic
 * core. ValueMaker builds the core expression from evaluated operands, FromIExpr maps a core Erf
 * expression back to a MathErf, and the RPN and algebraic factories build new nodes from stack or
 * console input. Every path depends on the constructor's check that there are one or two operands.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    public class MathErf : MathFunctionBase
    {
        public MathErf(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "erf", parameters)
        {
            if (parameters.Length != 1 && parameters.Length != 2)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Only the one-operand case has a dedicated F.Erf factory. Two operands become a binary
        /// AST on the Erf symbol, kept in the given order, so Erf[y, x] has y first. Any other
        /// count throws.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
                return F.Erf(parameters[0]);
            if (parameters.Length == 2)
                return F.BinaryAST2(F.IBuiltInSymbol.Erf, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Erf")
                return null;
            // Index 0 of an AST is its head, so the operands are at indices 1 to Size()-1. For
            // Erf[a, b], Size() is 3 and Range(1, 2) yields 1 and 2. Each operand is converted
            // recursively.
            CAS.Math.MathBase[] children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathErf(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Passes constructors for both the two-operand and one-operand forms, so either child
            // count can be rebuilt after editing.
            return ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Serif, "erf", new IDrawable[] { y, x }), (p, y, x) => new MathErf(p, y, x), (p, x) => new MathErf(p, x));
        }

        public static ICommand RPN_Erf1(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction1(p, x => new MathErf(p.QuestionPaintSet, x));
        }
        public static ICommand RPN_Erf2(CASCalculator.Controls.IStackSource p)
        {
            // The lambda keeps the (y, x) order, matching CatalogRPN2's Erf[y, x].
            return BasicAction2(p, (y, x) => new MathErf(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_Erf(CASCalculator.Controls.IConsole console)
        {
            // The second slot is optional. MathUnusedParameter entries are filtered out, so an
            // unfilled slot yields a one-operand MathErf, which the constructor accepts, instead
            // of a two-operand node holding a placeholder.
            return ALG_FrontFunction2(console, CAS.Drawables.EditTextDrawable.AcceptanceType.Functions, (IDrawable y, IDrawable x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "erf", new IDrawable[] { y, x }), (p, y, x) => new MathErf(p, new MathBase[]{y, x}.Where(i=>i is not MathUnusedParameter).ToArray()), (whatToReplace) => new CAS.Drawables.EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, whatToReplace), (unused) => new CAS.Drawables.EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new CAS.Drawables.EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("erf", p.Serif);

        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            return new HorizontalOperatorDrawable(" " + CAS.resx.AllResources.MathErf_Hint + " ", paintSet.Serif, Icon.Invoke(paintSet), new TextDrawable(CatalogAlg, paintSet.Monospace));
        }

        public static string CatalogRPN1 => "Erf[x]"; public static string CatalogRPN2 => "Erf[y, x]"; public static string CatalogAlg => "Erf[▢, ▪]";
    }
}
