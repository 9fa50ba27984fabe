/*
 * Represents NSolve as a two-child math node, converting it to and from an engine NSolve call in
 * the same argument order and drawing it as a monospace name with its two arguments. FromIExpr
 * builds one child per AST argument, ValueMaker rebuilds the call, and the RPN and ALG commands
 * build nodes from user input. Answers are formatted by handing them on to MathSolve.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using F = Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathNSolve : MathFunctionBase
    {
        /// <summary>
        /// Exactly two parameters are required; only the name goes to the base.
        /// </summary>
        public MathNSolve(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "NSolve", parameters)
        {
            if (parameters.Length != 2)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    ((MethodBase.GetCurrentMethod().DeclaringType)?.Name),
                    (MethodBase.GetCurrentMethod().Name)));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Builds the call from the built-in NSolve symbol with BinaryAST2, giving
            // NSolve[parameters[0], parameters[1]].
            if (parameters.Length == 2)
                return F.BinaryAST2(F.IBuiltInSymbol.NSolve,
                    parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                ((MethodBase.GetCurrentMethod().DeclaringType)?.Name),
                (MethodBase.GetCurrentMethod().Name)));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null rather than throwing for anything that is not an AST whose head prints
            // as NSolve.
            if (!expr.IsAST || expr.Head().ToString() != "NSolve")
                return null;

            // For NSolve[eq, x], Size() is 3, so indices 1 and 2 give two children; other argument
            // counts throw in the constructor.
            var parameters = Enumerable.Range(1, expr.Size() - 1)
                .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                .ToArray();

            return new MathNSolve(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet,
            Action requestDraw)
        {
            // The first lambda draws the monospace name with both children; the second rebuilds a
            // MathNSolve from a paint set and two children.
            if (Child.Count == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p,
                        () => p.Monospace, "NSolve",
                        y, x),
                    (p, y, x) => new MathNSolve(p, y, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                (MethodBase.GetCurrentMethod().DeclaringType)?.Name,
                MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Combines two stack operands into a node, styled with the stack source's
        /// QuestionPaintSet.
        /// </summary>
        public static ICommand RPN_NSolve(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathNSolve(p.QuestionPaintSet, y, x));
        }

        /// <summary>
        /// Algebraic entry uses the Functions acceptance type and the console's paint set.
        /// </summary>
        public static ICommand ALG_NSolve(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "NSolve",
                    y, x), (p, y, x) => new MathNSolve(p, y, x));
        }

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;
        public static string CatalogRPN => "NSolve[y, x]";
        public static string CatalogAlg => "NSolve[▢, ▢]";

        /// <summary>
        /// Uses the same answer layout as MathSolve by passing the answer and paint set straight
        /// through to it.
        /// </summary>
        public static IDrawable CustomizeAnswer(IExpr answer, PaintSet paintSet)
        {
            return MathSolve.CustomizeAnswer(answer, paintSet);
        }
    }
}
