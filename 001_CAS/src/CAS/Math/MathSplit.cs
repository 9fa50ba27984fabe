/*
 * Represents Split with one or two arguments and converts it between node, symbolic expression and
 * console editor forms. ValueMaker builds the Split expression from evaluated arguments. FromIExpr
 * rebuilds a node by converting each argument of such an expression, and ToConsole hands the node
 * to the shared one-or-two-argument layout. The algebraic command discards any argument that is a
 * MathUnusedParameter before building the node, so its optional second slot can be dropped.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CASCalculator.Controls;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;


namespace CAS.Math
{
    /// <inheritdoc />
    public class MathSplit : MathFunctionBase
    {
        /// <inheritdoc />
        public MathSplit(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, $"Split", parameters)
        {
            // Any other count throws, including a Split expression of the wrong arity that reaches
            // FromIExpr; the message is filled with the declaring type name and the current
            // method's name.
            if (parameters.Length != 1 && parameters.Length != 2)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <inheritdoc />
        public static new IExpr ValueMaker(params IExpr[] parameters)
        {
            // One argument gives Split[x] and two give Split[y, x], keeping the order they were
            // passed in.
            if (parameters.Length == 1) return F.UnaryAST1(F.IBuiltInSymbol.Split, parameters[0]);
            if (parameters.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.Split, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <inheritdoc />
        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Non-compound expressions and other heads give null, not an exception.
            if (!expr.IsAST || expr.Head().ToString() != "Split") return null;
            // Index 0 is the head, so for Split[a, b] Size() is 3 and Range(1, 2) visits indices 1
            // and 2, converting each one recursively.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathSplit(paintSet, parameters);
        }

        /// <inheritdoc />
        public override  IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // ToConsoleFunc12 gets the Split label maker plus a two-argument and a one-argument
            // factory, which covers both accepted counts.
            if (Child.Count == 1 || Child.Count == 2)
                return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, $"Split", y, x),
                    (p, y, x) => new MathSplit(p, y, x),
                    (p, x) => new MathSplit(p, x));

            // Any other child count ends here.
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodInfo.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <inheritdoc />
        new public static ICommand RPN_Split1(IStackSource p) => BasicAction1(p, x => new MathSplit(p.QuestionPaintSet, x));

        /// <inheritdoc />
        new public static ICommand RPN_Split2(IStackSource p) => BasicAction2(p, (y, x) => new MathSplit(p.QuestionPaintSet, y, x));

        /// <inheritdoc />
        new public static ICommand ALG_Split(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, $"Split", y, x), (p, y, x) => new MathSplit(p, new MathBase[]{y,x}.Where(i => !(i is MathUnusedParameter)).ToArray()), y => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, y), u => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));

        /// <inheritdoc />
        new public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        /// <inheritdoc />
        new public static string CatalogRPN1 => $"Split[x]";

        /// <inheritdoc />
        new public static string CatalogRPN2 => $"Split[y, x]";

        /// <inheritdoc />
        new public static string CatalogAlg => $"Split[▢, ▪]";
    }
}
