/*
 * Represents solving a condition over the booleans, with exactly two children: the expression to
 * solve (y) and a variable or list of variables (x). ValueMaker turns the pair into a
 * three-argument engine Solve with Booleans as the domain. DrawableMaker, the console editor and
 * the algebraic entry all render the node as solve(y, x ∈ 𝔹). The RPN command builds the node only
 * when the second operand is a variable or a list of variables, and MathSolve formats the answers.
 */
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;
using static CAS.Math.MathBase;

namespace CAS.Math
{
    public class MathBooleanSolve : MathFunctionBase
    {
        public MathBooleanSolve(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, () => paintSet.Sans, "solve", parameters)
        {
            // Only a pair of operands is accepted: the target and the variable or variables to
            // solve for.
            if (parameters.Length != 2) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // The same two-operand rule applies here, so that parameters[0] and parameters[1] can
            // be indexed.
            if (parameters.Length != 2) throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // Produces Solve[y, x, Booleans], the form shown in CatalogRPN.
            return F.TernaryAST3(F.IBuiltInSymbol.Solve, parameters[0], parameters[1], F.Booleans);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // ToConsoleFunc2 gets two makers: one draws the editor as solve(y, x ∈ 𝔹), and the
            // other rebuilds a MathBooleanSolve from the edited parts. Any child count other than
            // two throws.
            if (Child.Count() == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (p, y, x) => EditDrawableMaker(p, () => p.Sans, "solve",
                        y,
                        new HorizontalOperatorDrawable("∈", p.Serif, x, new TextDrawable("𝔹", p.Serif))
                    ),
                    (p, y, x) => new MathBooleanSolve(p, y, x));
            else throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_BooleanSolve(IStackSource p) => new Command(() =>
        {
            // The y check accepts any item. The x check accepts only a MathVariable or a MathList
            // made entirely of MathVariables, so a number in x does not build the node.
            TryBasicAction2(p,
                (y, x) => new MathBooleanSolve(p.QuestionPaintSet, y, x),
                y => true,
                x => IsVariableList(x) || x.QuestionDrawable is MathVariable);
        });

        /// <summary>
        /// The first slot is wrapped in an EditHorizontalOperatorCollection around whatever it
        /// replaces. The second slot is a fixed collection whose text field accepts only variables
        /// or lists, which mirrors the RPN check on x.
        /// </summary>
        public static ICommand ALG_BooleanSolve(IConsole console) => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
            (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Sans, "solve",
                y,
                new HorizontalOperatorDrawable("∈", console.PaintSet.Serif, x, new TextDrawable("𝔹", console.PaintSet.Serif))
            ),
            (p, y, x) => new MathBooleanSolve(p, y, x),
            whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
            unused => new EditFixedHorizontalCollection(console as MathStack, EditTextDrawable.AcceptanceType.Variables | EditTextDrawable.AcceptanceType.Lists, console.PaintSet, console.RequestDraw,
                new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Variables | EditTextDrawable.AcceptanceType.Lists, console.PaintSet, console.RequestDraw, -1)));

        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("solve", p.Sans);

        /// <summary>
        /// No answer hint is drawn for this node.
        /// </summary>
        public override IDrawable AnswerHint(PaintSet paintSet) => null;

        public static string CatalogRPN => "Solve[y, x, Booleans]";
        public static string CatalogAlg => "Solve[▢, ▢, Booleans]";

        public override Func<IDrawable> DrawableMaker => () =>
        {
            // Built from the inside out: first x ∈ 𝔹, then "y, x ∈ 𝔹", then parentheses in the
            // label's font, and finally _label placed in front, giving solve(y, x ∈ 𝔹).
            IDrawable solveValue = new HorizontalOperatorDrawable("∈", PaintSet.Serif, Child[1],
                new TextDrawable("𝔹", PaintSet.Serif));
            solveValue = new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child[0], solveValue);
            solveValue = new ParenWrapDrawable(_paintChooser(), solveValue);
            solveValue = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, _label, solveValue);
            return solveValue;
        };

        public static IDrawable CustomizeAnswer(IExpr answer, PaintSet paintSet) => MathSolve.CustomizeAnswer(answer, paintSet);

        /// <summary>
        /// All returns true for an empty list, so an empty MathList also counts as a variable list.
        /// </summary>
        internal static bool IsVariableList(IStackItem item) =>
             item.QuestionDrawable is MathList list && list.Child.All(d => d is MathVariable);
    }
}
