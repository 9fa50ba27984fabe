/*
 * Represents LowerTriangularize as an expression-tree node that takes one or two child
 * expressions. ValueMaker chooses the engine's one- or two-argument form from the argument count.
 * FromIExpr rebuilds a node from an engine expression whose head prints as LowerTriangularize.
 * Separate RPN commands cover each arity. The algebraic command instead offers a second slot that
 * may be left unused; unused slots are filtered out before the node is built.
 */
using Android.Graphics;
using CAS.resx;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

using IExpr = Org.Renvavo.Core.Interfaces.IExpr;
using static Org.Renvavo.Core.Expression.F;
using IBuiltInSymbol = Org.Renvavo.Core.Expression.F.IBuiltInSymbol;

namespace CAS.Math
{
    public class MathLowerTriangularize : MathFunctionBase
    {
        public MathLowerTriangularize(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "LowerTriangularize", parameters)
        {
            // Both one and two children are legal, so FromIExpr can pass either form. Zero or
            // three children throw.
            if (parameters.Length != 1 && parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }


        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The count picks the AST form: one argument gives UnaryAST1 and two give BinaryAST2,
            // with arguments kept in the order given.
            if (parameters.Length == 1) { return UnaryAST1(IBuiltInSymbol.LowerTriangularize, parameters[0]); }
            if (parameters.Length == 2) { return BinaryAST2(IBuiltInSymbol.LowerTriangularize, parameters[0], parameters[1]); }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Null means the expression is some other function. IsAST is checked first, so Head()
            // is only called on ASTs.
            if (!expr.IsAST || expr.Head().ToString() != "LowerTriangularize")
            {
                return null;
            }
            // For LowerTriangularize[m, k], Size() is 3, so indices 1 and 2 become the two
            // children; for LowerTriangularize[m] only index 1 is used.
            var childP = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathLowerTriangularize(paintSet, childP);
        }


        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // ToConsoleFunc12 is given a two-child and a one-child constructor, matching the two
            // legal child counts.
            if (Child.Count == 1 || Child.Count == 2) return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                    (PaintSet p, IDrawable y, IDrawable x) => EditDrawableMaker(p, () => p.Monospace, "LowerTriangularize", y, x), (PaintSet p, MathBase y, MathBase x) => new MathLowerTriangularize(p, y, x),
                    (PaintSet p, MathBase x) => new MathLowerTriangularize(p, x));

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// This command builds a one-child node from one operand; RPN_LowerTriangularize2 builds
        /// the two-child form.
        /// </summary>
        public static ICommand RPN_LowerTriangularize1(IStackSource p)
        {
            return BasicAction1(p, x => new MathLowerTriangularize(p.QuestionPaintSet, x));
        }

        public static ICommand RPN_LowerTriangularize2(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathLowerTriangularize(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_LowerTriangularize(IConsole console)
        {
            // The constructor lambda drops any MathUnusedParameter before building, so inputs (m,
            // unused) become new MathLowerTriangularize(p, m) rather than a two-child node. The
            // last lambda wraps a text field accepting everything in an optional horizontal
            // collection.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                    (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "LowerTriangularize", y, x),
                    (p, y, x) => new MathLowerTriangularize(p, new MathBase[] { y, x }.Where(i => i is not MathUnusedParameter).ToArray()),
                    (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                    (unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;
        public static string CatalogRPN1 => "LowerTriangularize[x]";
        public static string CatalogRPN2 => "LowerTriangularize[y, x]";
        /// <summary>
        /// The second placeholder uses a different glyph from the first, unlike the two-argument
        /// catalogs for LinearSolve and Projection.
        /// </summary>
        public static string CatalogAlg => "LowerTriangularize[▢, ▪]";
    }

}
