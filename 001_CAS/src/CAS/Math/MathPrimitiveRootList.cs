/*
 * Turns the one-argument PrimitiveRootList call into an editable math node and back. FromIExpr
 * reads the engine expression, ValueMaker rebuilds it with UnaryAST1, ToConsole builds the
 * editable drawable from the single child, and the RPN and algebraic commands create the node from
 * one operand. Every path enforces exactly one argument.
 */
using System;
using System.Linq;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Eval;

namespace CAS.Math
{
    public class MathPrimitiveRootList : MathFunctionBase
    {
        public MathPrimitiveRootList(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "PrimitiveRootList", parameters)
        {
            // Only a single argument is accepted; zero or two throw.
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length == 1) return Org.Renvavo.Core.Expression.F.UnaryAST1(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.PrimitiveRootList, parameters[0]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            // Returns null when the expression is not a PrimitiveRootList call so callers can try
            // another type.
            if (!expr.IsAST || expr.Head().ToString() != "PrimitiveRootList") return null;
            // For an expression with Size() 2, Range(1, 1) yields only index 1, producing one
            // child; any other size reaches the constructor's check.
            MathBase[] items = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathPrimitiveRootList(paintSet, items);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // The drawable shows the function name in monospace followed by the one child; the
                // second lambda rebuilds the node after editing.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (PaintSet p, IDrawable x) => EditDrawableMaker(p, () => p.Monospace, "PrimitiveRootList", x),
                    (PaintSet p, MathBase x) => new MathPrimitiveRootList(p, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_PrimitiveRootList(CASCalculator.Controls.IStackSource p)
        {
            // Uses the one-operand helper, building the node with the stack's question paint set.
            return BasicAction1(p: p,
                qMaker: x => new MathPrimitiveRootList(p.QuestionPaintSet, x));
        }

        public static System.Windows.Input.ICommand ALG_PrimitiveRootList(CASCalculator.Controls.IConsole console)
        {
            // The algebraic command offers a single slot, matching the one slot in CatalogAlg.
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                (IDrawable x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "PrimitiveRootList", x),
                (PaintSet p, MathBase x) => new MathPrimitiveRootList(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "PrimitiveRootList[x]";

        public static string CatalogAlg => "PrimitiveRootList[▢]";
    }
}
