/*
 * Wraps Range as a calculator expression node that takes one, two or three arguments. ValueMaker
 * builds the matching Range expression and uses a generic ternary AST for three arguments.
 * FromIExpr rebuilds a MathRange from any AST headed by Range and leaves the count check to the
 * constructor. ToConsole picks a base helper by child count, and the RPN and algebraic commands
 * give the base helpers factories that create new MathRange nodes.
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
    public class MathRange : MathFunctionBase
    {
        public MathRange(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Range", parameters)
        {
            // Counts outside 1 to 3 throw. This also covers FromIExpr reading a Range expression
            // that has no arguments or four arguments.
            if (parameters.Length != 1 && parameters.Length != 2 && parameters.Length != 3) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1) return F.Range(parameters[0]);
            if (parameters.Length == 2) return F.Range(parameters[0], parameters[1]);
            // Three arguments go through a generic ternary AST with the built-in Range symbol as
            // its head, in unchanged order.
            if (parameters.Length == 3) return F.TernaryAST3(F.IBuiltInSymbol.Range, parameters[0], parameters[1], parameters[2]);

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Range") return null;
            // Index 0 is the head, so Range[1, 10, 2] has Size 4 and indices 1 to 3 become the
            // children.
            var parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathRange(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // One and two children share a helper that is given both factories. Three children
            // need their own helper because that factory takes three.
            if (Child.Count == 1 || Child.Count == 2) return ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Range", y, x), (p, y, x) => new MathRange(p, y, x), (p, x) => new MathRange(p, x));
            if (Child.Count == 3) return ToConsoleFunc3(mathStack, paintSet, requestDraw, (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "Range", z, y, x), (p, z, y, x) => new MathRange(p, z, y, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Range1(IStackSource p) => BasicAction1(p, x => new MathRange(p.QuestionPaintSet, x));
        public static ICommand RPN_Range2(IStackSource p) => BasicAction2(p, (y, x) => new MathRange(p.QuestionPaintSet, y, x));
        public static ICommand RPN_Range3(IStackSource p) => BasicAction3(p, (z, y, x) => new MathRange(p.QuestionPaintSet, z, y, x));

        /// <summary>
        /// The last two slots are optional. Empty ones come back as MathUnusedParameter and are
        /// filtered out wherever they sit. Filling only the first slot gives Range with one
        /// argument. Filling the first and third gives two arguments, with the third slot's value
        /// in second place.
        /// </summary>
        public static ICommand ALG_Range(IConsole console) => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
            (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Range", z, y, x),
            (p, z, y, x) => new MathRange(p, new[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
            whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
            unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)),
            unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));

        public static new Func<PaintSet, IDrawable> Icon { get => BlankIcon; }
        public static string CatalogRPN1 { get => "Range" + "[x]"; }
        public static string CatalogRPN2 { get => "Range" + "[y, x]"; }
        public static string CatalogRPN3 { get => "Range" + "[z, y, x]"; }
        public static string CatalogAlg { get => "Range" + "[▢, ▪, ▪]"; }
    }
}
