/*
 * Wraps the exponential integral Ei as a one-operand math node. It is drawn with the short label
 * "Ei", while the symbolic core uses the head ExpIntegralEi. ValueMaker and FromIExpr convert
 * between the node and core expressions, and the RPN and algebraic factories create it from user
 * input. Every path goes through the constructor's single-operand check.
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
    public class MathExpIntegralEi : MathFunctionBase
    {
        public MathExpIntegralEi(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, () => paintSet.Serif, "Ei", parameters)
        {
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
                return F.ExpIntegralEi(parameters[0]);
            throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // The head is matched by its full name ExpIntegralEi, not by the displayed label Ei,
            // so changing the label does not affect parsing.
            if (!expr.IsAST || expr.Head().ToString() != "ExpIntegralEi")
                return null;
            // Index 0 is the head, so the operands are at indices 1 to Size()-1. Each is converted
            // recursively before the constructor checks the count.
            CAS.Math.MathBase[] children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathExpIntegralEi(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Serif, "Ei", new IDrawable[] { x }), (p, x) => new MathExpIntegralEi(p, x));
            throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodInfo.GetCurrentMethod().Name));
        }

        public static ICommand RPN_ExpIntegralEi(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction1(p, x => new MathExpIntegralEi(p.QuestionPaintSet, x));
        }

        public static ICommand ALG_ExpIntegralEi(CASCalculator.Controls.IConsole console)
        {
            // The editor label and font must match the constructor and Icon, so all three use "Ei"
            // in Serif.
            return ALG_FrontFunction1(console, CAS.Drawables.EditTextDrawable.AcceptanceType.Functions, (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Serif, "Ei", new IDrawable[] { x }), (p, x) => new MathExpIntegralEi(p, x));
        }

        public static Func<PaintSet, IDrawable> Icon => (p) => new TextDrawable("Ei", p.Serif);

        /// <summary>
        /// The catalog strings use the core name ExpIntegralEi, which is what FromIExpr matches,
        /// rather than the drawn label.
        /// </summary>
        public static string CatalogRPN => "ExpIntegralEi[x]"; public static string CatalogAlg => "ExpIntegralEi[▢]";
    }
}
