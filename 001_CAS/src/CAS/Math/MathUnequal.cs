/*
 * Represents an inequality (≠) between two children of the math tree. ValueMaker turns two
 * argument values into an Unequal expression, and FromIExpr rebuilds the node from such an
 * expression. The console, display and algebraic-entry paths all draw ≠ between the operands. The
 * RPN command combines two stack entries, while the ALG command inserts the operator horizontally.
 */
using Android.Graphics;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;

namespace CAS.Math
{
    public class MathUnequal : MathComparison
    {
        public MathUnequal(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            // Exactly two operands are accepted; any other count throws.
            if (parameters.Length != 2) throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Make a IExpr value from the values of the parameters
        /// </summary>
        /// <param name="parameters">the value for each parameter</param>
        /// <returns>the expression</returns>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Argument order is passed through unchanged, first parameter on the left of ≠.
            if (parameters.Length == 2) return F.Unequal(parameters[0], parameters[1]);
            else throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for anything not headed by Unequal, letting other node types handle it.
            if (!expr.IsAST || expr.Head().ToString() != "Unequal")
            {
                return null;
            }
            // Index 0 is the head, so for Unequal[a, b], Size() is 3, Range(1, 2) yields 1 and 2,
            // and the children are a then b.
            return new MathUnequal(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // ToConsoleMaker receives a factory that builds the ≠ drawable from the paint set it
            // supplies.
            return ToConsoleMaker(p => new UnequalDrawable(p), mathStack, paintSet, requestDraw);
        }

        public static System.Windows.Input.ICommand RPN_Unequal(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction2(p, (x, y) => new MathUnequal(p.QuestionPaintSet, x, y));
        }

        public static System.Windows.Input.ICommand ALG_Unequal(CASCalculator.Controls.IConsole console)
        {
            return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Functions,
                new UnequalDrawable(console.PaintSet));
        }

        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("≠", p.Serif);

        public override IDrawable AnswerHint(PaintSet paintSet) => null;

        public static string CatalogRPN => "Unequal[y, x]";
        public static string CatalogAlg => "Unequal[▢, ▢]";

        /// <summary>
        /// Uses the shared comparison priority for grouping decisions.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityComparison;

        public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "≠", PaintSet.Serif);
    }
}
