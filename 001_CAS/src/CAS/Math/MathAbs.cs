/*
 * Represents absolute value as a one-child node in the calculator's math tree and converts it to
 * and from the engine's Abs expression. ValueMaker builds the engine expression, FromIExpr turns
 * an engine Abs back into a node, and the drawable makers render the child between vertical bars.
 * RPN_Abs and ALG_Abs offer the same node to the stack-based and algebraic input modes. Each hands
 * over a factory that rebuilds a MathAbs around whatever operand it receives.
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathAbs : MathBase
    {
        public MathAbs(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 1) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1) return F.Abs(parameters[0]);
            else throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Anything that is not an AST headed Abs yields null rather than an exception, which
            // marks the expression as not an absolute value.
            if (!expr.IsAST || expr.Head().ToString() != "Abs") return null;
            // Arguments are read from index 1 through Size()-1, so Abs[x] with Size() of 2
            // converts only index 1. An Abs with more arguments reaches the constructor and throws
            // instead of returning null.
            return new MathAbs(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
        }
        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only a one-child node can be shown on the console. The second factory lets
            // ToConsoleFunc1 rebuild an equivalent MathAbs around a new operand.
            if (Child.Count == 1) return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => new AbsWrapDrawable(p.Serif, x), (p, x) => new MathAbs(p, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        public static ICommand RPN_Abs(CASCalculator.Controls.IStackSource p) => MathBase.BasicAction1(p, x => new MathAbs(p.QuestionPaintSet, x));
        public static ICommand ALG_Abs(CASCalculator.Controls.IConsole console) => MathBase.ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => new AbsWrapDrawable(console.PaintSet.Serif, x), (p, x) => new MathAbs(p, x));
        public static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(new TextDrawable("|", p.Serif, true), new TextDrawable("x", p.SerifItalic, false), new TextDrawable("|", p.Serif, true));
        public static string CatalogRPN => "Abs[x]";
        public static string CatalogAlg => "Abs[▢]";
        public override MathBase.PriorityEnum Priority => PriorityEnum.PriorityFunction;
        public override Func<IDrawable> DrawableMaker => () => new AbsWrapDrawable(PaintSet.Serif, Child[0]);
    }
}
