/*
 * Wraps FindInstance, which takes two or three arguments, as a calculator expression node.
 * ValueMaker builds a binary or ternary AST headed by the built-in FindInstance symbol, and
 * FromIExpr reads such an AST back into a node. ToConsole rebuilds the node with either arity.
 * There are separate RPN commands for two and three stack items. The algebraic command offers a
 * third slot that may be left empty, and results are displayed through MathSolve's answer
 * formatting.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using static Org.Renvavo.Core.Expression.F;
using IBuiltInSymbol = Org.Renvavo.Core.Expression.F.IBuiltInSymbol;

namespace CAS.Math
{
    public class MathFindInstance : MathFunctionBase
    {
        public MathFindInstance(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "FindInstance", parameters)
        {
            // Both two and three children are valid. Every other count throws.
            if (parameters.Length != 2 && parameters.Length != 3)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The arity chooses the builder: two arguments give BinaryAST2 and three give
            // TernaryAST3, both with the FindInstance head.
            if (parameters.Length == 2)
            {
                return BinaryAST2(IBuiltInSymbol.FindInstance, parameters[0], parameters[1]);
            }
            else if (parameters.Length == 3)
            {
                return TernaryAST3(IBuiltInSymbol.FindInstance, parameters[0], parameters[1], parameters[2]);
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "FindInstance")
            {
                return null;
            }

            // FindInstance[e, v, n] has Size 4, so indices 1 to 3 give a three-child node, and
            // FindInstance[e, v] gives two children.
            var variables = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathFindInstance(paintSet, variables);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2 || Child.Count == 3)
            {
                // ToConsoleFunc23 gets both a three-argument and a two-argument constructor, so it
                // can rebuild the node whichever arity it was created with.
                return ToConsoleFunc23(mathStack, paintSet, requestDraw,
                    (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "FindInstance", z, y, x),
                    (p, z, y, x) => new MathFindInstance(p, z, y, x),
                    (p, y, x) => new MathFindInstance(p, y, x));
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static ICommand RPN_FindInstance2(IStackSource p) => BasicAction2(p, (y, x) => new MathFindInstance(p.QuestionPaintSet, y, x));
        /// <summary>
        /// Pops three items in z, y, x order, matching CatalogRPN3.
        /// </summary>
        public static ICommand RPN_FindInstance3(IStackSource p) => BasicAction3(p, (z, y, x) => new MathFindInstance(p.QuestionPaintSet, z, y, x));

        /// <summary>
        /// Slots that stay MathUnusedParameter are filtered out before construction, so an empty
        /// optional third slot yields a two-argument node. The remaining factories build the slot
        /// editors: one wraps the item being replaced, one accepts only variables or lists, and an
        /// optional one accepts anything.
        /// </summary>
        public static ICommand ALG_FindInstance(IConsole console) => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
            (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "FindInstance", z, y, x),
            (p, z, y, x) => new MathFindInstance(p, new[] { z, y, x }.Where(i => i is not MathUnusedParameter).ToArray()),
            (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new[] { whatToReplace }),
            (_) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Variables | EditTextDrawable.AcceptanceType.Lists, console.PaintSet, console.RequestDraw) }),
            (_) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new IDrawable[] { new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw) }));

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN2 => "FindInstance[y, x]";
        public static string CatalogRPN3 => "FindInstance[z, y, x]";

        /// <summary>
        /// The filled squares mark the two required slots, and the small square marks the optional
        /// one that matches the EditOptionalHorizontalCollection slot.
        /// </summary>
        public static string CatalogAlg => "FindInstance[▢, ▢, ▪]";

        /// <summary>
        /// Answers are formatted by MathSolve.CustomizeAnswer, so FindInstance results are
        /// displayed exactly as Solve results are.
        /// </summary>
        public static IDrawable CustomizeAnswer(IExpr answer, PaintSet paintSet) => MathSolve.CustomizeAnswer(answer, paintSet);
    }
}
