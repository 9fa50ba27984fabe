/*
 * Wraps the Cases function as an expression node that moves between three forms: the Renvavo IExpr
 * tree used for evaluation, the MathBase node kept on the calculator stack, and an editable
 * console drawable. FromIExpr turns a Cases AST into a MathCases by converting each argument.
 * ValueMaker builds the AST from arguments that are already converted. ToConsole returns an editor
 * whose factory lambdas recreate the node after editing, and the RPN and algebraic commands build
 * the node from stack entries or from the algebraic editor. Every path accepts two or three
 * arguments and throws ArgumentException for any other count.
 */
using CAS.Drawables;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathCases : MathFunctionBase
    {
        /// <summary>
        /// Two or three children are the only accepted counts. The exception text is filled with
        /// the class name and the reflected method name, which inside a constructor is .ctor.
        /// </summary>
        public MathCases(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Cases", parameters)
        {
            if (parameters.Length != 2 && parameters.Length != 3)
                throw new ArgumentException(string.Format(
                    resx.AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name,
                    MethodBase.GetCurrentMethod().Name));
        }

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            // Two arguments become a binary Cases AST and three become a ternary one, in the order
            // given.
            if (parameters.Length == 2)
                return Org.Renvavo.Core.Expression.F.BinaryAST2(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Cases,
                    parameters[0], parameters[1]);
            else if (parameters.Length == 3)
                return Org.Renvavo.Core.Expression.F.TernaryAST3(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Cases,
                    parameters[0], parameters[1], parameters[2]);
            else
                throw new ArgumentException(string.Format(
                    resx.AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name,
                    MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            // Anything that is not an AST whose head prints as Cases gives null, not an exception.
            if (!expr.IsAST || expr.Head().ToString() != "Cases")
                return null;

            // Index 0 of the AST is the head, so arguments run from 1 to Size()-1. For Cases[a,
            // b], Size() is 3 and Range(1, 2) yields 1 and 2. A bare Cases[] yields no arguments,
            // and the constructor then throws.
            MathBase[] arguments = Enumerable.Range(1, expr.Size() - 1)
                                             .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                                             .ToArray();

            return new MathCases(paintSet, arguments);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The four-parameter factory rebuilds a three-child node and the three-parameter
            // factory a two-child node.
            if (Child.Count == 2 || Child.Count == 3)
                return ToConsoleFunc23(mathStack, paintSet, requestDraw,
                        (p, z, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace,
                                                       "Cases",
                                                       z, y, x),
                        (p, z, y, x) => new MathCases(p, z, y, x),
                        (p, y, x) => new MathCases(p, y, x));

            throw new ArgumentException(string.Format(
                resx.AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Cases2(CASCalculator.Controls.IStackSource p) => BasicAction2(p,
            (y, x) => new MathCases(p.QuestionPaintSet, y, x));

        public static ICommand RPN_Cases3(CASCalculator.Controls.IStackSource p) => BasicAction3(p,
            (z, y, x) => new MathCases(p.QuestionPaintSet, z, y, x));

        /// <summary>
        /// The constructor lambda drops MathUnusedParameter entries, so an unfilled last slot
        /// yields a two-argument Cases with no placeholder child. That last slot is built as an
        /// optional collection that accepts any text.
        /// </summary>
        public static ICommand ALG_Cases(CASCalculator.Controls.IConsole console)
            => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (z, y, x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                                               "Cases",
                                                z, y, x),
                (p, z, y, x) => new MathCases(p, new MathBase[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                whatToReplace => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw,
                    whatToReplace),
                unused => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw,
                    new EditTextDrawable(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw,
                        -1, "")
                ),
                unused => new EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw,
                    new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything,
                        console.PaintSet, console.RequestDraw, -1, "")
            ));

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;
        public static string CatalogRPN2 => "Cases[y, x]";
        public static string CatalogRPN3 => "Cases[z, y, x]";
        public static string CatalogAlg => "Cases[▢, ▢, ▪]";
    }
}
