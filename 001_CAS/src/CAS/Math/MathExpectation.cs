/*
 * Represents an expectation taken over a distribution as a two-child node in the math tree, and
 * converts between that node and the symbolic engine's Expectation AST. ValueMaker builds the
 * engine expression from two already converted children, FromIExpr goes the other way, and
 * ToConsole reopens a finished node as an editable two-argument function. The RPN and algebraic
 * command factories build new nodes from stack entries or typed input, and the catalog strings
 * show both entry forms.
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;
using CASCalculator.Controls;

namespace CAS.Math
{
    public class MathExpectation : MathFunctionBase
    {
        /// <summary>
        /// Exactly two children are accepted: the expression and the distribution it is averaged
        /// over; any other count is rejected before the node can be used.
        /// </summary>
        public MathExpectation(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Expectation", parameters)
        {
            if (parameters.Length != 2)
                throw new ArgumentException(string.Format(
                    AllResources.MathBase_InvalidArgumentException,
                    ((MethodInfo)MethodBase.GetCurrentMethod()).DeclaringType.Name,
                    ((MethodInfo)MethodBase.GetCurrentMethod()).Name));
        }

        /// <summary>
        /// Wraps exactly two engine expressions in an Expectation call through the binary AST
        /// helper; any other count throws ArgumentException.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 2)
                return F.BinaryAST2(F.IBuiltInSymbol.Expectation, parameters[0], parameters[1]);

            throw new ArgumentException(string.Format(
                AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Element 0 of the AST is its head, so arguments are read from index 1 to Size()-1:
            // for Expectation[a, b], Size() is 3 and indices 1 and 2 are converted. A different
            // head returns null, but an Expectation AST with other than two arguments reaches the
            // constructor and is rejected there.
            if (!expr.IsAST || expr.Head().ToString() != "Expectation")
                return null;
            else
                return new MathExpectation(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Hands the shared two-argument helper a text-editor builder and a MathExpectation
            // constructor.
            if (Child.Count == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Expectation", y, x), (p, y, x) => new MathExpectation(p, y, x));

            throw new ArgumentException(string.Format(
                AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Expectation(IStackSource p)
        {
            return new Command(() =>
            {
                // A source that is not a MathStack yields -1, which skips both selection branches
                // and goes straight to the fallbacks below.
                int selectionCount = (p as MathStack)?.SelectionCount() ?? -1;

                // With three entries selected, y and x are paired into a MathDistributed and z
                // becomes the expression, with no type checks on any of them.
                if (selectionCount == 3)
                {
                    if (TryBasicAction3(p, (z, y, x) => new MathExpectation(p.QuestionPaintSet, z, new MathDistributed(p.QuestionPaintSet, y, x)), z => true, y => true, x => true))
                        return;
                }
                // With exactly two selected, they are combined as they stand, again unchecked.
                if (selectionCount == 2)
                {
                    if (TryBasicAction2(p, (y, x) => new MathExpectation(p.QuestionPaintSet, y, x), y => true, x => true))
                        return;
                }

                // Fallbacks when the selection did not decide: first two entries whose x is
                // already a distribution, then three entries whose y is a MathVariable; if neither
                // fits, beep.
                if (TryBasicAction2(p, (y, x) => new MathExpectation(p.QuestionPaintSet, y, x), y => true, x => x.QuestionDrawable is MathDistributed))
                    return;

                if (!TryBasicAction3(p, (z, y, x) => new MathExpectation(p.QuestionPaintSet, z, new MathDistributed(p.QuestionPaintSet, y, x)), z => true, y => y.QuestionDrawable is MathVariable, x => true))
                    Beep();
            });
        }

        public static ICommand ALG_Expectation(IConsole console)
        {
            // The last two builders set the editor layout: one wraps existing content to replace,
            // the other starts with an empty slot, the distributed sign and a second empty slot,
            // matching ▢〜▢ in CatalogAlg.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
               (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Expectation", y, x),
               (p, y, x) => new MathExpectation(p, y, x),
               whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
               unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw,
                   new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1),
                   new DistributedDrawable(console.PaintSet),
                   new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1)));
        }

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        /// <summary>
        /// Catalog texts for the RPN and algebraic entry modes; ▢ marks an empty input slot.
        /// </summary>
        public static string CatalogRPN => "Expectation[z, y〜x]";
        public static string CatalogAlg => $"Expectation[▢, ▢〜▢]";
    }
}
