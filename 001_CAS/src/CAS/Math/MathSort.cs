/*
 * Represents Sort as an expression-tree node that takes either one argument or two. ValueMaker
 * maps one argument to a unary engine call and two to F.Sort. FromIExpr turns each engine argument
 * back into a child node. In RPN mode, separate commands pop one or two stack entries. The
 * algebraic command offers both slots and drops any slot left as MathUnusedParameter, so every
 * path that creates a node hands the constructor one or two children.
 */
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;

namespace CAS.Math
{
    public class MathSort : MathFunctionBase
    {
        public MathSort(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Sort", parameters)
        {
            // Any count other than one or two throws, including an empty array from FromIExpr on a
            // bare Sort[].
            if (parameters.Length != 1 && parameters.Length != 2)
            { throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name)); }
        }

        public static new IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            { return F.UnaryAST1(F.IBuiltInSymbol.Sort, parameters[0]); }
            else if (parameters.Length == 2)
            { return F.Sort(parameters[0], parameters[1]); }
            else
            { throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name)); }
        }

        public new static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Sort") { return null; }

            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathSort(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Both a two-child factory and a one-child factory are passed, so either valid Child
            // count can be rebuilt after editing.
            if (Child.Count == 1 || Child.Count == 2)
            { return ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Sort", [y, x]), (p, y, x) => new MathSort(p, [y, x]), (p, x) => new MathSort(p, [x])); }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Sort1(IStackSource p)
        { return BasicAction1(p, x => new MathSort(p.QuestionPaintSet, [x])); }

        /// <summary>
        /// BasicAction2 supplies the two operands as y and x, and they go into the node in that
        /// order, matching CatalogRPN2.
        /// </summary>
        public static ICommand RPN_Sort2(IStackSource p)
        { return BasicAction2(p, (y, x) => new MathSort(p.QuestionPaintSet, [y, x])); }

        public static ICommand ALG_Sort(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
            (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Sort", [y, x]),
            (p, y, x) => new MathSort(p, new[] { y, x }.Where(i => i is not MathUnusedParameter).ToArray()),
            whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
            unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static new string CatalogRPN1 => "Sort[x]";

        public static new string CatalogRPN2 => "Sort[y, x]";

        public static new string CatalogAlg => "Sort[▢, ▪]";
    }
}
