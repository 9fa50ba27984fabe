/*
 * Represents WeibullDistribution with two or three parameters, drawn as a monospace named
 * function. FromIExpr converts every argument after the head without checking how many there are,
 * so the constructor's two-or-three rule decides whether the node is valid. ValueMaker picks the
 * F.WeibullDistribution overload by parameter count. ToConsole hands both a three-argument and a
 * two-argument factory to ToConsoleFunc23. The RPN stack offers separate two-operand and
 * three-operand commands, and the algebraic editor uses a single three-slot form.
 */
using System;
using System.Linq;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;
using Color = Xamarin.Forms.Color;

namespace CAS.Math
{
    public class MathWeibullDistribution : MathFunctionBase
    {
        public MathWeibullDistribution(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "WeibullDistribution", parameters)
        {
            // Two or three children are allowed, matching the two ValueMaker overloads and the two
            // RPN commands.
            if (parameters.Length != 2 && parameters.Length != 3)
                throw new ArgumentException(
                    string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
                return F.WeibullDistribution(parameters[0], parameters[1]);
            else if (parameters.Length == 3)
                return F.WeibullDistribution(parameters[0], parameters[1], parameters[2]);
            throw new ArgumentException(
                string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "WeibullDistribution")
                return null;

            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                .ToArray();

            return new MathWeibullDistribution(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Both arities share one edit drawable. Passing both factories lets either child count
            // be rebuilt after editing.
            if (Child.Count == 2 || Child.Count == 3)
                return ToConsoleFunc23(
                    mathStack, paintSet, requestDraw,
                    (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "WeibullDistribution", z, y, x),
                    (p, z, y, x) => new MathWeibullDistribution(p, z, y, x),
                    (p, y, x) => new MathWeibullDistribution(p, y, x));
            throw new ArgumentException(
                string.Format(AllResources.MathBase_InvalidArgumentException,
                    System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                    System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_WeibullDistribution2(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathWeibullDistribution(p.QuestionPaintSet, y, x));
        }

        public static ICommand RPN_WeibullDistribution3(IStackSource p)
        {
            // Three operands are taken as z, y and x, in the order shown by CatalogRPN3.
            return BasicAction3(p, (z, y, x) => new MathWeibullDistribution(p.QuestionPaintSet, z, y, x));
        }

        /// <summary>
        /// Slots left as MathUnusedParameter are dropped before construction. For example, z, y and
        /// an unused x give a two-child node, which passes the constructor's check.
        /// </summary>
        public static ICommand ALG_WeibullDistribution(IConsole console)
        {
            // Three slot editors are supplied. One wraps whatToReplace in an operator collection,
            // one starts as an empty edit field, and the last is an
            // EditOptionalHorizontalCollection whose empty field accepts everything.
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                    "WeibullDistribution", z, y, x), (p, z, y, x) => new MathWeibullDistribution(p,
                    new[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet,
                    console.RequestDraw, whatToReplace),
                unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet,
                    console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet,
                        console.RequestDraw, -1, "")),
                unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet,
                    console.RequestDraw, new EditTextDrawable(console as MathStack,
                        EditTextDrawable.AcceptanceType.Everything, console.PaintSet,
                        console.RequestDraw, -1, "")));
        }

        public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN2 => "WeibullDistribution[y, x]";
        public static string CatalogRPN3 => "WeibullDistribution[z, y, x]";
        /// <summary>
        /// The filled square sits in the third position, which is the slot the algebraic editor
        /// builds as optional.
        /// </summary>
        public static string CatalogAlg => "WeibullDistribution[▢, ▢, ▪]";
    }
}
