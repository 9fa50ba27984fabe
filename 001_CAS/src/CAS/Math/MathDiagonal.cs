/*
 * Wraps Diagonal as an expression node that takes one or two arguments; the constructor,
 * ValueMaker and ToConsole each accept only those counts. ValueMaker builds a unary or binary
 * Diagonal expression from argument values. FromIExpr maps a parsed Diagonal expression back to a
 * node by converting each argument. RPN entry has separate one- and two-argument commands, while
 * the single algebraic command builds a two-slot editor and removes an unused slot before it
 * constructs the node.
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
    public class MathDiagonal : MathFunctionBase
    {
        public MathDiagonal(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Diagonal", parameters)
        {
            // Any length other than 1 or 2, including an empty array, throws here. This is also
            // what rejects a Diagonal with the wrong number of arguments arriving through
            // FromIExpr.
            if (parameters.Length != 1 && parameters.Length != 2) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The argument count picks the builder: one value goes to F.UnaryAST1 and two go to
            // F.BinaryAST2, both headed by the built-in Diagonal symbol.
            if (parameters.Length == 1) return F.UnaryAST1(F.IBuiltInSymbol.Diagonal, parameters[0]);
            if (parameters.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.Diagonal, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Diagonal") return null;
            // Position 0 is skipped because the loop starts at 1. Diagonal[m] has Size() 2 and
            // yields one child, which is converted recursively.
            var param = Enumerable.Range(1, expr.Size() - 1).Select((int i) => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathDiagonal(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // ToConsoleFunc12 gets one factory for each arity: the (y, x) factory rebuilds a
            // two-child node and the x-only factory rebuilds a one-child node.
            if (Child.Count == 1 || Child.Count == 2) return ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "Diagonal", new IDrawable?[] {y, x}), (p, y, x) => new MathDiagonal(p, new MathBase[] {y, x}), (p, x) => new MathDiagonal(p, new MathBase[] { x }));

            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_Diagonal1(IStackSource p) => BasicAction1(p, (x) => new MathDiagonal(p.QuestionPaintSet, new MathBase[] { x }));
        public static System.Windows.Input.ICommand RPN_Diagonal2(IStackSource p) => BasicAction2(p, (y, x) => new MathDiagonal(p.QuestionPaintSet, new MathBase[] { y, x }));
        public static System.Windows.Input.ICommand ALG_Diagonal(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, 
            (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Diagonal", new IDrawable[] { y, x }), 
            (p, y, x) => new MathDiagonal(p, new MathBase[] { y, x }.Where(i => i is not MathUnusedParameter).ToArray()),
            (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { whatToReplace }),
            (unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw) }));
        public static Func<PaintSet, IDrawable?> Icon { get => MathBase.BlankIcon; }
        public static string CatalogRPN1 => "Diagonal[x]";
        public static string CatalogRPN2 => "Diagonal[y, x]";
        /// <summary>
        /// The second placeholder glyph differs from the first, unlike ConstantArray's entry, which
        /// matches the optional second slot in the algebraic command.
        /// </summary>
        public static string CatalogAlg => "Diagonal[▢, ▪]";
    }
}
