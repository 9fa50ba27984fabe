/*
 * Wraps the Count function as an expression node with two or three arguments and converts it
 * between the Renvavo IExpr tree, the MathBase stack node and an editable console drawable.
 * FromIExpr converts the arguments of a Count AST, ValueMaker builds the AST back, and ToConsole
 * hands the editor one factory for each arity so that an edited node can be recreated. Separate
 * RPN commands pop two or three stack entries. The algebraic command uses a three-slot editor
 * whose last slot may stay unused. Any argument count other than two or three throws
 * ArgumentException.
 */
using CAS.Drawables;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathCount : MathFunctionBase
    {
        public MathCount(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Count", parameters)
        {
            // The constructor enforces the arity for every path that creates the node, including
            // FromIExpr and the editor factories.
            if (parameters.Length != 2 && parameters.Length != 3)
                throw new ArgumentException(string.Format(
                    resx.AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name,
                    MethodBase.GetCurrentMethod().Name));
        }

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            if (parameters.Length == 2)
                return Org.Renvavo.Core.Expression.F.BinaryAST2(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Count,
                    parameters[0], parameters[1]);
            else if (parameters.Length == 3)
                return Org.Renvavo.Core.Expression.F.Count(parameters[0], parameters[1], parameters[2]);
            else
                throw new ArgumentException(string.Format(
                    resx.AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name,
                    MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            // Null is the answer for atoms and for ASTs whose head text is not Count.
            if (!expr.IsAST || expr.Head().ToString() != "Count")
                return null;

            // Skipping index 0, the head, leaves only the arguments. For Count[a, b, c], Size() is
            // 4, so Range(1, 3) converts indices 1, 2 and 3.
            MathBase[] arguments = Enumerable.Range(1, expr.Size() - 1)
                                             .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                                             .ToArray();

            return new MathCount(paintSet, arguments);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // With three children the four-parameter factory is used, and with two the
            // three-parameter one.
            if (Child.Count == 2 || Child.Count == 3)
                return ToConsoleFunc23(mathStack, paintSet, requestDraw,
                        (p, z, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace,
                                                       "Count",
                                                       z, y, x),
                        (p, z, y, x) => new MathCount(p, z, y, x),
                        (p, y, x) => new MathCount(p, y, x));

            throw new ArgumentException(string.Format(
                resx.AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Count2(CASCalculator.Controls.IStackSource p) => BasicAction2(p,
            (y, x) => new MathCount(p.QuestionPaintSet, y, x));

        public static ICommand RPN_Count3(CASCalculator.Controls.IStackSource p) => BasicAction3(p,
            (z, y, x) => new MathCount(p.QuestionPaintSet, z, y, x));

        /// <summary>
        /// Slots still holding MathUnusedParameter are filtered out before construction. If the
        /// last slot is left empty, the node gets two children. If it is filled, the node gets
        /// three.
        /// </summary>
        public static ICommand ALG_Count(CASCalculator.Controls.IConsole console)
            => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (z, y, x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                                               "Count",
                                                z, y, x),
                (p, z, y, x) => new MathCount(p, new MathBase[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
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
        public static string CatalogRPN2 => "Count[y, x]";
        public static string CatalogRPN3 => "Count[z, y, x]";
        public static string CatalogAlg => "Count[▢, ▢, ▪]";
    }
}
