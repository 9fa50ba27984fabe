/*
 * Represents a greater-than-or-equal comparison between two children of the math tree. ValueMaker
 * turns two argument values into a GreaterEqual expression, and FromIExpr rebuilds the node from
 * such an expression. The display, console and algebraic-entry paths all show the ≥ sign between
 * the operands. The RPN command combines two stack entries, while the ALG command inserts the
 * operator in horizontal form.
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
    public class MathGreaterEqual : MathComparison
    {
        public MathGreaterEqual(PaintSet paintSet, params MathBase[] parameters)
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
            // Argument order is kept, so the first parameter is the left side of ≥.
            if (parameters.Length == 2) return F.GreaterEqual(parameters[0], parameters[1]);
            else throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for any expression not headed by GreaterEqual, leaving it to other node
            // types.
            if (!expr.IsAST || expr.Head().ToString() != "GreaterEqual")
            {
                return null;
            }
            // Index 0 is the head, so for GreaterEqual[a, b], Size() is 3, Range(1, 2) yields 1
            // and 2, and the children are a then b.
            return new MathGreaterEqual(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // ToConsoleMaker gets a factory that builds the ≥ drawable from whichever paint set it
            // is given.
            return ToConsoleMaker(p => new GreaterEqualDrawable(p), mathStack, paintSet, requestDraw);
        }

        public static System.Windows.Input.ICommand RPN_GreaterEqual(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction2(p, (x, y) => new MathGreaterEqual(p.QuestionPaintSet, x, y));
        }

        public static System.Windows.Input.ICommand ALG_GreaterEqual(CASCalculator.Controls.IConsole console)
        {
            return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Functions,
                new GreaterEqualDrawable(console.PaintSet));
        }

        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("≥", p.Serif);

        public override IDrawable AnswerHint(PaintSet paintSet) => null;

        public static string CatalogRPN => "GreaterEqual[y, x]";
        public static string CatalogAlg => "GreaterEqual[▢, ▢]";

        /// <summary>
        /// Comparison priority is what shared layout code uses to decide grouping around this
        /// operator.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityComparison;

        public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "≥", PaintSet.Serif);
    }
}
