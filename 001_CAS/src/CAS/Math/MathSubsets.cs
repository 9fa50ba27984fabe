/*
 * Represents Subsets as an expression-tree node that takes either one argument or two. It converts
 * the node to the engine's IExpr form and back, and provides RPN and algebraic entry commands plus
 * catalog strings. Both arities are built with generic AST helpers around the built-in Subsets
 * symbol. FromIExpr converts each engine argument recursively, and the constructor enforces the
 * arity on every creation path. The algebraic command offers two slots and discards unused ones.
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
    public class MathSubsets : MathFunctionBase
    {
        public MathSubsets(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Subsets", parameters)
        {
            // The constructor is the single arity gate: a Subsets[] or Subsets[a, b, c] read back
            // from the engine throws here instead of returning null.
            if (parameters.Length != 1 && parameters.Length != 2)
            { throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name)); }
        }

        public static new IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            { return F.UnaryAST1(F.IBuiltInSymbol.Subsets, parameters[0]); }
            else if (parameters.Length == 2)
            { return F.BinaryAST2(F.IBuiltInSymbol.Subsets, parameters[0], parameters[1]); }
            else
            { throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name)); }
        }

        public new static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Subsets") { return null; }

            // The range starts at 1 so that only the arguments are converted. Each call to
            // MathBase.FromIExpr may itself recurse into nested expressions.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathSubsets(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Both factories are supplied because ToConsole accepts either child count, so the
            // rebuilt node keeps whichever arity it had.
            if (Child.Count == 1 || Child.Count == 2)
            { return ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Subsets", [y, x]), (p, y, x) => new MathSubsets(p, [y, x]), (p, x) => new MathSubsets(p, [x])); }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Subsets1(IStackSource p)
        { return BasicAction1(p, x => new MathSubsets(p.QuestionPaintSet, [x])); }

        /// <summary>
        /// Two stack entries become y and x in that order, matching the "Subsets[y, x]" catalog
        /// entry.
        /// </summary>
        public static ICommand RPN_Subsets2(IStackSource p)
        { return BasicAction2(p, (y, x) => new MathSubsets(p.QuestionPaintSet, [y, x])); }

        public static ICommand ALG_Subsets(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
            (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Subsets", [y, x]),
            (p, y, x) => new MathSubsets(p, new[] { y, x }.Where(i => i is not MathUnusedParameter).ToArray()),
            whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
            unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
        }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static new string CatalogRPN1 => "Subsets[x]";

        public static new string CatalogRPN2 => "Subsets[y, x]";

        public static new string CatalogAlg => "Subsets[▢, ▪]";
    }
}
