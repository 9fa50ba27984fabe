/*
 * Wraps AllTrue calls that take two or three arguments as a calculator expression node. ValueMaker
 * converts the node to the engine's form, and FromIExpr converts an engine result back. The
 * constructor enforces the two-or-three count, so RPN commands, the algebraic editor and
 * conversion from engine results all fail with an ArgumentException on any other count. ToConsole
 * reopens an existing node as an editable console item, and the static icon and catalog members
 * describe its function-list entry.
 */
using CAS;
using CAS.Drawables;
using CAS.Math;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathAllTrue : MathFunctionBase
    {
        public MathAllTrue(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "AllTrue", parameters)
        {
            // The message gets the class and method names through reflection, so the same format
            // line serves each of these function classes unchanged.
            if ((parameters.Length != 2) && (parameters.Length != 3))
            {
                throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The argument count picks the engine builder: two gives a binary AST and three a
            // ternary one, with the parameters kept in the order given.
            if (parameters.Length == 2)
            {
                return F.BinaryAST2(F.IBuiltInSymbol.AllTrue, parameters[0], parameters[1]);
            }
            else if (parameters.Length == 3)
            {
                return F.TernaryAST3(F.IBuiltInSymbol.AllTrue, parameters[0], parameters[1], parameters[2]);
            }
            throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A non-AST or a different head yields null instead of an exception; the head is
            // matched by its printed name.
            if (!expr.IsAST || expr.Head().ToString() != "AllTrue")
            {
                return null;
            }

            // Arguments are read from index 1 up to Size()-1; for AllTrue[a, b] Size() is 3, so
            // indices 1 and 2 are converted. A count other than two or three reaches the
            // constructor and throws rather than returning null.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathAllTrue(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The factories passed on build the edit view and rebuild a node from three or two
            // children; this check mirrors the constructor's count rule.
            if ((Child.Count == 2) || (Child.Count == 3))
            {
                return ToConsoleFunc23(mathStack, paintSet, requestDraw,
                (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "AllTrue", z, y, x),
                (p, z, y, x) => new MathAllTrue(p, z, y, x),
                (p, y, x) => new MathAllTrue(p, y, x));
            }
            throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_AllTrue2(IStackSource p)
        {
            // Builds the two-argument form from the values BasicAction2 supplies as y and x.
            return BasicAction2(p, (y, x) => new MathAllTrue(p.QuestionPaintSet, y, x));
        }

        public static ICommand RPN_AllTrue3(IStackSource p)
        {
            // Three-argument form; BasicAction3 supplies z, y and x in that order.
            return BasicAction3(p, (z, y, x) => new MathAllTrue(p.QuestionPaintSet, z, y, x));
        }

        public static ICommand ALG_AllTrue(IConsole console)
        {
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "AllTrue", z, y, x),
                (p, z, y, x) => new MathAllTrue(p, new MathBase[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                (unused) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)),
                (unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        public static Func<PaintSet, IDrawable> Icon { get { return MathBase.BlankIcon; } }

        /// <summary>
        /// The catalog strings show the argument layout offered by each entry mode.
        /// </summary>
        public static string CatalogRPN2 { get { return "AllTrue[y, x]"; } }
        public static string CatalogRPN3 { get { return "AllTrue[z, y, x]"; } }
        public static string CatalogAlg { get { return "AllTrue[▢, ▢, ▪]"; } }
    }
}
