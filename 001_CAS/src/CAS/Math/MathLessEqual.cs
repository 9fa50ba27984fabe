/*
 * Represents a less-than-or-equal comparison between two children of the math tree. ValueMaker
 * turns two argument values into a LessEqual expression, and FromIExpr rebuilds the node from such
 * an expression. The display, console and algebraic-entry paths all draw ≤ between the operands.
 * The RPN command combines two stack entries, while the ALG command places the operator
 * horizontally in the edit box.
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
    public class MathLessEqual : MathComparison
    {
        public MathLessEqual(PaintSet paintSet, params MathBase[] parameters)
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
            // The first parameter becomes the left side of ≤, the second the right.
            if (parameters.Length == 2) return F.LessEqual(parameters[0], parameters[1]);
            else throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for anything not headed by LessEqual, so other node types can be tried.
            if (!expr.IsAST || expr.Head().ToString() != "LessEqual")
            {
                return null;
            }
            // Arguments start at index 1 because index 0 is the head; LessEqual[a, b] has Size() 3
            // and gives children a and b in that order.
            return new MathLessEqual(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The drawable factory is handed to ToConsoleMaker, which supplies the paint set when
            // it builds the ≤ sign.
            return ToConsoleMaker(p => new LessEqualDrawable(p), mathStack, paintSet, requestDraw);
        }

        public static System.Windows.Input.ICommand RPN_LessEqual(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction2(p, (x, y) => new MathLessEqual(p.QuestionPaintSet, x, y));
        }

        public static System.Windows.Input.ICommand ALG_LessEqual(CASCalculator.Controls.IConsole console)
        {
            return ALG_HorizontalOperator2(console, EditTextDrawable.AcceptanceType.Functions,
                new LessEqualDrawable(console.PaintSet));
        }

        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("≤", p.Serif);

        public override IDrawable AnswerHint(PaintSet paintSet) => null;

        public static string CatalogRPN => "LessEqual[y, x]";
        public static string CatalogAlg => "LessEqual[▢, ▢]";

        /// <summary>
        /// Shares comparison priority with the other comparison nodes for grouping decisions.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityComparison;

        public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, "≤", PaintSet.Serif);
    }
}
