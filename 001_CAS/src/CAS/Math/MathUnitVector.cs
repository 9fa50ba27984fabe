/*
 * Handles UnitVector with one or two arguments. FromIExpr turns an engine expression into a tree
 * of children and a MathUnitVector, and ValueMaker turns arguments back into an engine node.
 * ToConsole, both RPN commands and the algebraic command create instances through the constructor,
 * and every path relies on its one-or-two argument rule.
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Eval;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;

namespace CAS.Math
{
    /// <summary>
    /// UnitVector[n, k]
    /// </summary>
    public class MathUnitVector : MathFunctionBase
    {
        public MathUnitVector(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, nameof(F.IBuiltInSymbol.UnitVector), parameters)
        {
            // Any other count throws, and the message carries the reflected type and constructor
            // names.
            if (parameters.Length != 1 && parameters.Length != 2) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The argument count picks the node shape: one argument gives a unary node, two give a
            // binary node in the order given, and any other count throws.
            if (parameters.Length == 1) return F.UnaryAST1(F.IBuiltInSymbol.UnitVector, parameters[0]);
            if (parameters.Length == 2) return F.BinaryAST2(F.IBuiltInSymbol.UnitVector, parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Anything that is not an AST whose head prints as "UnitVector" yields null rather
            // than an exception.
            if (!expr.IsAST || expr.Head().ToString() != "UnitVector") return null;

            // Positions 1 through Size()-1 are converted, so an expression with Size() 3 gives two
            // children. An expression with three arguments reaches the constructor and throws
            // there.
            var children = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

            return new MathUnitVector(paintSet, children);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Counts 1 and 2 share ToConsoleFunc12, which gets a two-argument drawable maker plus
            // two-argument and one-argument rebuild lambdas. Any other count throws.
            switch (Child.Count)
            {
                case 1:
                case 2:
                    return ToConsoleFunc12(mathStack, paintSet, requestDraw,
                       (p, y, x) => EditDrawableMaker(p, () => p.Monospace, nameof(F.IBuiltInSymbol.UnitVector), y, x),
                       (p, y, x) => new MathUnitVector(p, y, x),
                       (p, x) => new MathUnitVector(p, x));

                default: throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        [return: NotNullIfNotNull(nameof(p))]
        public static global::System.Windows.Input.ICommand? RPN_UnitVector1(CASCalculator.Controls.IStackSource? p)
        {
            return BasicAction1(p, x => new MathUnitVector(p!.QuestionPaintSet, x));
        }

        [return: NotNullIfNotNull(nameof(p))]
        public static global::System.Windows.Input.ICommand? RPN_UnitVector2(CASCalculator.Controls.IStackSource? p)
        {
            // BasicAction2 hands over y and then x, and the constructor keeps that order, as in
            // the catalog form UnitVector[y, x].
            return BasicAction2(p, (y, x) => new MathUnitVector(p!.QuestionPaintSet, y, x));
        }

        [return: NotNullIfNotNull(nameof(console))]
        public static global::System.Windows.Input.ICommand? ALG_UnitVector(CASCalculator.Controls.IConsole? console)
        {
            // Because unused slots are dropped, an entry with x left unused builds a one-argument
            // UnitVector from y alone. In the last two lambdas, "console as MathStack" passes null
            // when the console is not a MathStack.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
               (y, x) => EditDrawableMaker(console!.PaintSet, () => console.PaintSet.Monospace, nameof(F.IBuiltInSymbol.UnitVector), y, x),
               (p, y, x) => new MathUnitVector(p, new[] { y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()), //Filter out any unused parameters and set parameters accordingly.
               whatToReplace => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console!.PaintSet, console.RequestDraw, whatToReplace),
               unused => new EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console!.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console!.PaintSet, console.RequestDraw)));
        }

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        /// <summary>
        /// These are the catalog labels for the one-argument RPN command, the two-argument RPN
        /// command and the algebraic entry.
        /// </summary>
        public static string CatalogRPN1 => "UnitVector[x]";
        public static string CatalogRPN2 => "UnitVector[y, x]";
        public static string CatalogAlg => "UnitVector[▢, ▪]";
    }
}
