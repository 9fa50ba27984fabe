/*
 * Represents NullSpace as a single-argument node in the calculator's expression tree. ValueMaker
 * hands one evaluated argument to the engine's NullSpace builder. FromIExpr turns an engine
 * expression whose head prints as NullSpace back into a node. Display, RPN stack and
 * algebraic-entry commands all create nodes through the one-child constructor, so its arity check
 * covers each of them.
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
    public class MathNullSpace : MathFunctionBase
    {
        public MathNullSpace(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "NullSpace", parameters)
        {
            // Any count but one throws, including a NullSpace expression with extra arguments
            // arriving from FromIExpr.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }


        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Built with the NullSpace helper from F, not UnaryAST1 with a built-in symbol as
            // MatrixRank does.
            if (parameters.Length == 1) { return NullSpace(parameters[0]); }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Non-AST input short-circuits before Head() is called. Null tells the caller to try
            // other node types rather than signalling an error.
            if (!expr.IsAST || expr.Head().ToString() != "NullSpace")
            {
                return null;
            }
            // Skipping index 0, the head, leaves only arguments. For NullSpace[m], Size() is 2 and
            // one child is converted.
            var childP = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathNullSpace(paintSet, childP);
        }


        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only a one-child node can be shown; any other count falls through to the exception.
            if (Child.Count == 1) return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (PaintSet p, IDrawable x) => EditDrawableMaker(p, () => p.Monospace, "NullSpace", x), (PaintSet p, MathBase x) => new MathNullSpace(p, x));

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_NullSpace(IStackSource p)
        {
            // The stack command consumes one operand and builds the node with the question paint
            // set.
            return BasicAction1(p, x => new MathNullSpace(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_NullSpace(IConsole console)
        {
            // The editor lambda shows NullSpace around the operand in the monospace font; the
            // second lambda builds the node from the edited operand.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                    (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "NullSpace", x),
                    (p, x) => new MathNullSpace(p, x));
        }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;
        public static string CatalogRPN => "NullSpace[x]";
        public static string CatalogAlg => "NullSpace[▢]";
    }

}
