/*
 * Wraps the engine's Array function as a calculator node with two or three arguments. FromIExpr
 * turns an expression headed Array into this node, and ValueMaker builds the engine expression
 * from argument values. ToConsole gives the editable display form. The RPN commands take two or
 * three stack entries. The ALG command offers three slots, and the last slot may stay empty. The
 * catalog strings name those forms.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;

namespace CAS.Math
{
    public class MathArray : MathFunctionBase
    {
        /// <summary>
        /// Only two or three arguments are accepted and any other count throws. FromIExpr and the
        /// ALG command rely on this check to reject bad input.
        /// </summary>
        public MathArray(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Array", parameters)
        {
            if (parameters.Length != 2 && parameters.Length != 3)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, $"{MethodBase.GetCurrentMethod().DeclaringType.Name}", MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// Builds a binary AST for two arguments and a ternary AST for three, keeping the argument
        /// order.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
            {
                return F.BinaryAST2(F.IBuiltInSymbol.Array, parameters[0], parameters[1]);
            }
            if (parameters.Length == 3)
            {
                return F.TernaryAST3(F.IBuiltInSymbol.Array, parameters[0], parameters[1], parameters[2]);
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, $"{MethodBase.GetCurrentMethod().DeclaringType.Name}", MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Any non-AST value, or any head whose text is not "Array", yields null.
            if (!expr.IsAST || expr.Head().ToString() != "Array")
            {
                return null;
            }

            // The arguments sit at indexes 1 to Size-1 because index 0 holds the head. For
            // Array[f, n, r], Size is 4, giving indexes 1, 2 and 3.
            MathBase[] param = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathArray(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2 || Child.Count == 3)
            {
                // With three children the (z, y, x) factories are used, and with two children the
                // (y, x) node factory is used.
                return ToConsoleFunc23(mathStack, paintSet, requestDraw, (p, z, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "Array", z, y, x),
                    (p, z, y, x) => new MathArray(p, z, y, x), (p, y, x) => new MathArray(p, y, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, $"{MethodBase.GetCurrentMethod().DeclaringType.Name}", MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_Array2(IStackSource p)
            => BasicAction2(p, (y, x) => new MathArray(p.QuestionPaintSet, y, x));

        public static System.Windows.Input.ICommand RPN_Array3(IStackSource p)
            => BasicAction3(p, (z, y, x) => new MathArray(p.QuestionPaintSet, z, y, x));

        public static System.Windows.Input.ICommand ALG_Array(IConsole console)
            => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions, (z, y, x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Array", z, y, x),
                (p, z, y, x) => new MathArray(p, new MathBase[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)),
                unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));

        public static System.Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
        public static string CatalogRPN2 => "Array[y, x]";
        public static string CatalogRPN3 => "Array[z, y, x]";
        public static string CatalogAlg => "Array[▢, ▢, ▪]";
    }
}
