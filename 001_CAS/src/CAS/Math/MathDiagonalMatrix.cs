/*
 * Represents DiagonalMatrix as an expression node with one or two arguments, linking parsed
 * expressions, on-screen editors and calculator commands. FromIExpr accepts only expressions
 * headed DiagonalMatrix and converts their arguments recursively. ValueMaker rebuilds the
 * expression with a unary or binary node to match the argument count. The constructor's length
 * check is the shared gate: FromIExpr, ToConsole's rebuild factories and the RPN and algebraic
 * commands all create instances through it.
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
    public class MathDiagonalMatrix : MathFunctionBase
    {
        public MathDiagonalMatrix(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "DiagonalMatrix", parameters)
        {
            // Only one or two parameters pass. For example, three children coming from a parsed
            // expression raise the formatted ArgumentException naming this type and ".ctor".
            if (parameters.Length != 1 && parameters.Length != 2) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // F.UnaryAST1 and F.BinaryAST2 both take the built-in DiagonalMatrix symbol, so the
            // head name matches the "DiagonalMatrix" string that FromIExpr tests for.
            if (parameters.Length == 1) return F.UnaryAST1(F.IBuiltInSymbol.DiagonalMatrix, parameters[0]);
            if (parameters.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.DiagonalMatrix, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returning null marks a non-matching expression, whether it is not an AST or has
            // another head, so callers can try other node types.
            if(!expr.IsAST || expr.Head().ToString() != "DiagonalMatrix") return null;
            var param = Enumerable.Range(1, expr.Size() - 1).Select((int i) => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathDiagonalMatrix(paintSet, param);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The child count picks between the two rebuild factories passed to ToConsoleFunc12;
            // counts other than 1 or 2 fall through to the throw below.
            if (Child.Count == 1 || Child.Count == 2) return ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "DiagonalMatrix", new IDrawable?[] {y, x}), (p, y, x) => new MathDiagonalMatrix(p, new MathBase[] {y, x}), (p, x) => new MathDiagonalMatrix(p, new MathBase[] { x }));
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_DiagonalMatrix1(IStackSource p) => BasicAction1(p, (x) => new MathDiagonalMatrix(p.QuestionPaintSet, new MathBase[] { x }));
        /// <summary>
        /// RPN uses a separate command for each arity: this one passes two values, y and x, to
        /// BasicAction2, and the one above passes one value to BasicAction1. Both build the node
        /// with p.QuestionPaintSet.
        /// </summary>
        public static System.Windows.Input.ICommand RPN_DiagonalMatrix2(IStackSource p) => BasicAction2(p, (y, x) => new MathDiagonalMatrix(p.QuestionPaintSet, new MathBase[] { y, x }));
        public static System.Windows.Input.ICommand ALG_DiagonalMatrix(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
            (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "DiagonalMatrix", new IDrawable[] { y, x }), 
            (p, y, x) => new MathDiagonalMatrix(p, new MathBase[] { y, x }.Where(i => i is not MathUnusedParameter).ToArray()),
            (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { whatToReplace }),
            (unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw) }));
        public static Func<PaintSet, IDrawable?> Icon { get => MathBase.BlankIcon; }
        public static string CatalogRPN1 => "DiagonalMatrix[x]";
        public static string CatalogRPN2 => "DiagonalMatrix[y, x]";
        public static string CatalogAlg => "DiagonalMatrix[▢, ▪]";
    }
}
