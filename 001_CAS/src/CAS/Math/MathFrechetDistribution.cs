/*
 * Represents a FrechetDistribution call with two or three arguments as an editable math node, and
 * converts it to and from the symbolic expression engine's IExpr trees. The constructor fixes the
 * allowed arity. ValueMaker and FromIExpr translate between the node's children and an expression.
 * ToConsole turns an existing node into an editor that can rebuild it with either arity. The RPN
 * commands consume a fixed number of operands, while the algebraic command offers three slots and
 * drops the empty ones before building the node.
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Org.Renvavo.Core.Expression;
using CASCalculator.Controls;

namespace CAS.Math
{
    public class MathFrechetDistribution : MathFunctionBase
    {
        #region Constructor

        public MathFrechetDistribution(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "FrechetDistribution", parameters)
        {
            // Any other count throws, so every instance, whichever path built it, holds two or
            // three children.
            if (parameters.Length != 2 && parameters.Length != 3)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodInfo.GetCurrentMethod()?.DeclaringType?.Name,
                    MethodInfo.GetCurrentMethod()?.Name));
        }

        #endregion

        #region Frame

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            switch (parameters.Length)
            {
                case 2:
                    return F.FrechetDistribution(parameters[0], parameters[1]);
                case 3:
                    // The three-argument form is built from the built-in symbol as a ternary AST,
                    // while the two-argument form goes through the F.FrechetDistribution helper.
                    return F.TernaryAST3(F.IBuiltInSymbol.FrechetDistribution, parameters[0], parameters[1], parameters[2]);
                default:
                    throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                        MethodInfo.GetCurrentMethod()?.DeclaringType?.Name,
                        MethodInfo.GetCurrentMethod()?.Name));
            }
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returning null rather than throwing lets the caller know the expression belongs to
            // another node type. An AST with the right head but the wrong argument count still
            // throws, in the constructor.
            if (!expr.IsAST)
                return null;
            if (expr.Head().ToString() != "FrechetDistribution")
                return null;

            // Index 0 of an AST is its head, so the arguments sit at 1 to Size() - 1. For
            // FrechetDistribution[a, b], Size() is 3 and Range(1, 2) yields indices 1 and 2.
            var paraList = Enumerable.Range(1, expr.Size() - 1).Select(i => expr.GetAt(i));
            var children = paraList.Select(i => MathBase.FromIExpr(i, paintSet)).ToArray();
            return new MathFrechetDistribution(paintSet, children);
        }

        #endregion
        #region Console

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            switch (Child.Count)
            {
                case 2:
                case 3:
                    // Both arities share one editor: the four-parameter factory rebuilds a
                    // three-child node and the three-parameter factory rebuilds a two-child node.
                    return ToConsoleFunc23(mathStack, paintSet, requestDraw,
                        (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "FrechetDistribution", z, y, x),
                        (p, z, y, x) => new MathFrechetDistribution(p, z, y, x),
                        (p, y, x) => new MathFrechetDistribution(p, y, x));
                default:
                    throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                        MethodInfo.GetCurrentMethod()?.DeclaringType?.Name,
                        MethodInfo.GetCurrentMethod()?.Name));
            }
        }

        #endregion

        #region Actions

        #region RPN

        /// <summary>
        /// The numeric suffix is the number of operands consumed; RPN_FrechetDistribution3 below
        /// builds the three-argument form.
        /// </summary>
        public static ICommand RPN_FrechetDistribution2(IStackSource p)
            => BasicAction2(p, (y, x) => new MathFrechetDistribution(p.QuestionPaintSet, y, x));

            public static ICommand RPN_FrechetDistribution3(IStackSource p)
            => BasicAction3(p, (z, y, x) => new MathFrechetDistribution(p.QuestionPaintSet, z, y, x));

        #endregion

        #region Alg

        /// <summary>
        /// Any slot still holding MathUnusedParameter is filtered out before construction, so an
        /// empty slot yields the two-argument form; the constructor still requires at least two
        /// slots to remain. The last of the three slot factories differs from the others: it builds
        /// an optional collection whose text field accepts everything.
        /// </summary>
        public static ICommand ALG_FrechetDistribution(IConsole console)
            => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                    "FrechetDistribution", z, y, x),
                (p, z, y, x) => new MathFrechetDistribution(p, new MathBase[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet,
                    console.RequestDraw, whatToReplace),
                unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet,
                    console.RequestDraw,
                    new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")),
                unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet,
                    console.RequestDraw,
                    new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything,
                        console.PaintSet, console.RequestDraw, -1, "")));

        #endregion

        #endregion

        #region Other

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN2 => "FrechetDistribution[y, x]";
        public static string CatalogRPN3 => "FrechetDistribution[z, y, x]";

        /// <summary>
        /// The algebraic template always shows three positions, matching the three-slot editor of
        /// ALG_FrechetDistribution, unlike the separate two- and three-argument RPN templates.
        /// </summary>
        public static string CatalogAlg => "FrechetDistribution[▢, ▢, ▪]";

        #endregion
    }
}
