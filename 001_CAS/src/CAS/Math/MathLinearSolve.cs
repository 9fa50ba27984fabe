/*
 * Represents LinearSolve as a node in the calculator's expression tree that always has exactly two
 * child expressions. ValueMaker turns two evaluated arguments into the engine's LinearSolve
 * expression. FromIExpr does the reverse: it rebuilds a node from an engine expression whose head
 * prints as LinearSolve. ToConsole, RPN_LinearSolve, ALG_LinearSolve and FromIExpr all create
 * nodes through the constructor, so its arity check covers every path that builds a node.
 */
using Android.Graphics;
using CAS.resx;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;

using IExpr = Org.Renvavo.Core.Interfaces.IExpr;
using static Org.Renvavo.Core.Expression.F;
using System.Linq;

namespace CAS.Math
{
    public class MathLinearSolve : MathFunctionBase
    {
        public MathLinearSolve(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "LinearSolve", parameters)
        {
            // FromIExpr passes on every argument without counting them, so a LinearSolve
            // expression with other than two arguments throws here.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }


        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Arguments go to the engine in the order given; they are not swapped to match the y,
            // x naming used elsewhere.
            if (parameters.Length == 2) { return LinearSolve(parameters[0], parameters[1]); }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // IsAST is tested first, so the || short-circuits and atoms never reach Head(). Null
            // means "not this function" rather than an error.
            if (!expr.IsAST || expr.Head().ToString() != "LinearSolve")
            {
                return null;
            }
            // Index 0 of the AST is the head, so indices 1 to Size()-1 are the arguments. For
            // LinearSolve[m, b], Size() is 3 and the range yields 1 and 2.
            var childP = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathLinearSolve(paintSet, childP);
        }


        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The first lambda draws the function name with both operands in the monospace font.
            // The second rebuilds the node from edited operands.
            if (Child.Count == 2) return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (PaintSet p, IDrawable y, IDrawable x) => EditDrawableMaker(p, () => p.Monospace, "LinearSolve", y, x), (PaintSet p, MathBase y, MathBase x) => new MathLinearSolve(p, y, x));

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_LinearSolve(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathLinearSolve(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_LinearSolve(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                    (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "LinearSolve", y, x),
                    (p, y, x) => new MathLinearSolve(p, y, x));
        }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;
        /// <summary>
        /// The RPN catalog names the operands, while the algebraic one shows two empty
        /// placeholders.
        /// </summary>
        public static string CatalogRPN => "LinearSolve[y, x]";
        public static string CatalogAlg => "LinearSolve[▢, ▢]";
    }

}
