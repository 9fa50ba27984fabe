/*
 * Wraps one operand in the engine's TrigToExp function and shows it with the name "TrigToExp" in
 * monospace. FromIExpr, ToConsole, ValueMaker, the constructor and the two entry commands all
 * follow the same one-operand rule. Reflection fills each error message with this class name and
 * the failing method's name.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    using Controls = CASCalculator.Controls;

    public class MathTrigToExp : MathFunctionBase
    {
        public MathTrigToExp(Drawables.PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "TrigToExp", parameters)
        {
            // The message gets the declaring type and method name through reflection. A bad count
            // here therefore reports MathTrigToExp and .ctor.
            if (parameters.Length != 1)
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length == 1)
                return Org.Renvavo.Core.Expression.F.TrigToExp(parameters[0]);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }
        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, Drawables.PaintSet paintSet)
        {
            // Returns null unless the input is an AST headed by "TrigToExp". Each argument from
            // position 1 on is converted with MathBase.FromIExpr, so TrigToExp[a] gives a single
            // child.
            if (!expr.IsAST || expr.Head().ToString() != "TrigToExp")
                return null;
            var retVal = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathTrigToExp(paintSet, retVal);
        }
        public override Drawables.IConsoleDrawable ToConsole(Controls.MathStack mathStack, Drawables.PaintSet paintSet, Action requestDraw)
        {
            // Only one child can be rendered. The first lambda draws the editable form, and the
            // second rebuilds the node from a paint set and an operand.
            if (Child.Count == 1)
                return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                    (p, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "TrigToExp", x),
                    (p, x) => new MathTrigToExp(p, x)
                );
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }


        public static ICommand RPN_TrigToExp(Controls.IStackSource p)
        {
            return BasicAction1(p, x => new MathTrigToExp(p.QuestionPaintSet, x));
        }
        public static ICommand ALG_TrigToExp(Controls.IConsole console)
        {
            // Uses the same name and monospace font as the editable form in ToConsole.
            return ALG_FrontFunction1(console, Drawables.EditTextDrawable.AcceptanceType.Functions,
                x => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "TrigToExp", x),
                (p, x) => new MathTrigToExp(p, x)
            );
        }

        /// <summary>
        /// Uses the shared blank icon. The catalog strings give the bracket call form for RPN and
        /// algebraic entry.
        /// </summary>
        public static Func<Drawables.PaintSet, Drawables.IDrawable> Icon => BlankIcon;
        public static string CatalogRPN => "TrigToExp[x]";
        public static string CatalogAlg => "TrigToExp[▢]";
    }
}
