/*
 * Wraps the ConstantArray function as an expression node that takes exactly two arguments and can
 * be entered from the stack (RPN) or by algebraic entry. FromIExpr turns a parsed expression
 * headed ConstantArray into a node by converting each argument through MathBase.FromIExpr.
 * ValueMaker goes the other way and builds the expression from two argument values. ToConsole and
 * both command factories rebuild the node from edited or entered children, so every path ends at
 * the constructor's two-argument check.
 */
using System;
using System.Linq;
using System.Reflection;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    public class MathConstantArray : MathFunctionBase
    {
        public MathConstantArray(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "ConstantArray", parameters)
        {
            // MethodBase.GetCurrentMethod() reports ".ctor" here, so the message names
            // MathConstantArray and its constructor.
            if (parameters.Length != 2) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2) return F.ConstantArray(parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "ConstantArray") return null;
            // Arguments sit at positions 1 through Size()-1. For ConstantArray[a, b], Size() is 3,
            // which gives two children. A three-argument expression reaches the constructor and
            // throws instead of returning null.
            var param = Enumerable.Range(1, expr.Size() - 1).Select((int i) => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathConstantArray(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2) return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "ConstantArray", new IDrawable?[] {y, x}), (p, y, x)=>new MathConstantArray(p, new MathBase[] { y, x}));

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_ConstantArray(IStackSource p) => BasicAction2(p, (y, x) => new MathConstantArray(p.QuestionPaintSet, new MathBase[] {y, x}));
        /// <summary>
        /// Here y and x are passed on without dropping MathUnusedParameter entries, so both slots
        /// always count toward the two arguments the constructor requires.
        /// </summary>
        public static System.Windows.Input.ICommand ALG_ConstantArray(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "ConstantArray", new IDrawable[] { y, x }), (p, y, x) => new MathConstantArray(p, y, x));
        public static Func<PaintSet, IDrawable?> Icon { get => MathBase.BlankIcon; }
        public static string CatalogRPN => "ConstantArray[y, x]";
        public static string CatalogAlg => "ConstantArray[▢, ▢]";
    }
}
