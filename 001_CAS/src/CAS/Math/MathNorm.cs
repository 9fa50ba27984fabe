/*
 * Wraps Norm as a calculator expression node that takes one or two arguments, converts it to and
 * from expression trees, and supplies RPN and algebraic entry commands. The constructor,
 * ValueMaker and ToConsole keep the same one-or-two rule, while FromIExpr relies on the
 * constructor to reject other counts. Each entry path gives the base helpers a factory for the
 * editable drawable and a factory that rebuilds a MathNorm.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathNorm : MathFunctionBase
    {
        public MathNorm(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Norm", parameters)
        {
            if (parameters.Length != 1 && parameters.Length != 2) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1) return F.Norm(parameters[0]);
            // With a second argument, the call is built as a binary AST headed by the built-in
            // Norm symbol, with the arguments kept in order.
            if (parameters.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.Norm, parameters[0], parameters[1]);

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Norm") return null;
            // Arguments start at index 1 because index 0 holds the head. Norm[v, 2] has Size 3, so
            // indices 1 and 2 are converted.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathNorm(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // One helper serves both counts and receives a factory for each: the two-child one and
            // the one-child one.
            if (Child.Count == 1 || Child.Count == 2) return ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Norm", y, x), (p, y, x) => new MathNorm(p, y, x), (p, x) => new MathNorm(p, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Norm1(IStackSource p) => BasicAction1(p, x => new MathNorm(p.QuestionPaintSet, x));
        public static ICommand RPN_Norm2(IStackSource p) => BasicAction2(p, (y, x) => new MathNorm(p.QuestionPaintSet, y, x));

        /// <summary>
        /// The second slot is optional. If it is left empty it comes back as MathUnusedParameter,
        /// the filter drops it, and a one-argument MathNorm results, matching the ▪ in CatalogAlg.
        /// </summary>
        public static ICommand ALG_Norm(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Norm", y, x), (p, y, x) => new MathNorm(p, new[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()), whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace), unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));

        public static new Func<PaintSet, IDrawable> Icon { get => BlankIcon; }
        public static string CatalogRPN1 { get => "Norm" + "[x]"; }
        public static string CatalogRPN2 { get => "Norm" + "[y, x]"; }
        public static string CatalogAlg { get => "Norm" + "[▢, ▪]"; }
    }
}
