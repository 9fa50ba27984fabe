/*
 * Represents the strict comparison y > x as a node with exactly two children. It converts to and
 * from the engine's Greater expression, provides RPN and algebraic entry, and draws itself as an
 * infix ">" at comparison priority. FromIExpr does not nest arguments; it hands all of them to the
 * constructor, which accepts only two.
 */
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathGreater : MathComparison
    {
        public MathGreater(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // Any count other than two throws, which includes chained comparisons coming in from
            // FromIExpr.
            if (parameters.Length != 2) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Produces Greater[y, x], with the first operand on the left.
            if (parameters.Length == 2) return F.Greater(parameters[0], parameters[1]);
            else throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for anything that is not a Greater call.
            if (!(expr.IsAST)) return null;
            if (expr.Head().ToString() != "Greater") return null;
            // Converts every argument from index 1 up to Size() - 1. Greater[a, b, c] therefore
            // yields three children and makes the constructor throw instead of returning null.
            var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathGreater(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleMaker(
                p => new GreaterDrawable(p),
                mathStack, paintSet, requestDraw);
        }

        /// <summary>
        /// Builds the node from the two stack operands in the order y, x, so the result reads y
        /// &gt; x.
        /// </summary>
        public static ICommand RPN_Greater(IStackSource p) => BasicAction2(p, (y, x) => new MathGreater(p.QuestionPaintSet, y, x));

        public static ICommand ALG_Greater(IConsole console) => ALG_HorizontalOperator2(console,
            EditTextDrawable.AcceptanceType.Functions,
            new GreaterDrawable(console.PaintSet));

        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable(">", p.Serif);

        /// <summary>
        /// No answer hint is drawn for this node.
        /// </summary>
        public override IDrawable AnswerHint(PaintSet paintSet) => null;

        public static string CatalogRPN => "Greater[y, x]";

        public static string CatalogAlg => "Greater[▢, ▢]";

        public override PriorityEnum Priority => PriorityEnum.PriorityComparison;

        public override Func<IDrawable> DrawableMaker => HorizontalOperatorMaker(this, ">", PaintSet.Serif);

    }
}
