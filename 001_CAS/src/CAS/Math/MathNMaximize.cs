/*
 * Represents NMaximize as a two-child math node and converts it to and from the engine's NMaximize
 * call in the same argument order. FromIExpr builds one child per AST argument, ValueMaker
 * rebuilds the engine call, and the RPN and ALG commands build nodes from user input. Every
 * drawing shows the name in a monospace font followed by the two arguments.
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
    public class MathNMaximize : MathFunctionBase
    {
        /// <summary>
        /// Only the name goes to the base; the check that follows requires exactly two parameters.
        /// </summary>
        public MathNMaximize(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "NMaximize",
            parameters)
        {
            if (parameters.Length != 2)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    ((MethodBase.GetCurrentMethod().DeclaringType)?.Name),
                    (MethodBase.GetCurrentMethod().Name)));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // parameters[0] and parameters[1] reach F.NMaximize in the same order in which they
            // appear as children.
            if (parameters.Length == 2)
                return F.NMaximize(parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                ((MethodBase.GetCurrentMethod().DeclaringType)?.Name),
                (MethodBase.GetCurrentMethod().Name)));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null rather than throwing for anything that is not an AST whose head prints
            // as NMaximize.
            if (!expr.IsAST || expr.Head().ToString() != "NMaximize")
                return null;

            // Skips the head at index 0; for NMaximize[f, x], Size() is 3, so indices 1 and 2 give
            // two children. Any other argument count throws in the constructor.
            var parameters = Enumerable.Range(1, expr.Size() - 1)
                .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                .ToArray();

            return new MathNMaximize(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet,
            Action requestDraw)
        {
            // The first lambda draws the monospace name with both children; the second rebuilds a
            // MathNMaximize from a paint set and two children.
            if (Child.Count == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p,
                        () => p.Monospace, "NMaximize",
                        y, x),
                    (p, y, x) => new MathNMaximize(p, y, x));
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                (MethodBase.GetCurrentMethod().DeclaringType)?.Name,
                MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Combines two stack operands into a node, styled with the stack source's
        /// QuestionPaintSet.
        /// </summary>
        public static ICommand RPN_NMaximize(IStackSource p)
        {
            return BasicAction2(p, (y, x) => new MathNMaximize(p.QuestionPaintSet, y, x));
        }

        /// <summary>
        /// Algebraic entry uses the Functions acceptance type and the console's paint set for the
        /// same name-plus-arguments layout.
        /// </summary>
        public static ICommand ALG_NMaximize(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "NMaximize",
                    y, x),
                (p, y, x) => new MathNMaximize(p, y, x));
        }

        /// <summary>
        /// No custom icon; the catalog lists two argument slots.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => BlankIcon;
        public static string CatalogRPN => "NMaximize[y, x]";
        public static string CatalogAlg => "NMaximize[▢, ▢]";
    }
}
