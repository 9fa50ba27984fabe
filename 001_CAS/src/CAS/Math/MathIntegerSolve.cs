/*
 * Builds a node for solving an equation or expression over the integers. It holds exactly two
 * children: the expression, and a variable or a list of variables. ValueMaker turns two
 * expressions into Solve[a, b, Integers]. The RPN command takes two stack items and accepts only a
 * variable or a list of variables as the second one. The algebraic command sets up an editable
 * "solve(▢, ▢ ∈ ℤ)" template whose second slot accepts only variables or lists. Both the editing
 * form and the drawn form show "solve(y, x ∈ ℤ)". Answers are formatted by MathSolve.
 */
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathIntegerSolve : MathFunctionBase
    {
        public MathIntegerSolve(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.Sans, "solve", parameters)
        {
            // Any count other than two throws, with this class and method name formatted into the
            // message.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }


        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }

            // The third argument fixes the domain, so (x^2 == 4, x) becomes Solve[x^2 == 4, x,
            // Integers].
            return F.TernaryAST3(F.IBuiltInSymbol.Solve, parameters[0], parameters[1], F.IBuiltInSymbol.Integers);
        }


        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only a two-child node can be turned back into an editable form; any other count
            // throws as the constructor does.
            if (Child.Count == 2)
            {
                // The first lambda draws the editing layout with the same "x ∈ ℤ" suffix as
                // DrawableMaker. The second lambda rebuilds the node from the edited children.
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                            (PaintSet p, IDrawable y, IDrawable x) =>
                            EditDrawableMaker(p, () => p.Sans, "solve",
                                y, new HorizontalOperatorDrawable("∈", p.Serif, x,
                                new TextDrawable("ℤ", p.Serif, false))),
                            (PaintSet p, MathBase y, MathBase x) => new MathIntegerSolve(p, y, x)
                            );
            }
            else
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }


        /// <summary>
        /// 
        /// RPN
        /// 
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static ICommand RPN_IntegerSolve(IStackSource p)
        {
            return new Command(() =>
            {
                // Any item is allowed as y. The item bound to x must be a single MathVariable or a
                // list made only of variables; otherwise the action is not applied.
                TryBasicAction2(p,
                    (MathBase y, MathBase x) => new MathIntegerSolve(p.QuestionPaintSet, y, x),
                    (IStackItem y) => true,
                    (IStackItem x) => IsListOfVariables(x) || x.QuestionDrawable is MathVariable);
            });
        }


        /// <summary>
        /// 
        /// Algebraic
        /// 
        /// </summary>
        /// <param name="console"></param>
        /// <returns></returns>
        public static ICommand ALG_IntegerSolve(IConsole console)
        {
            // The first slot is replaced by an operator collection. The second slot is a fixed
            // collection whose empty edit text accepts only variables and lists, which mirrors the
            // RPN check on x.
            return ALG_FrontFunction2(
                console, EditTextDrawable.AcceptanceType.Functions,
                (IDrawable y, IDrawable x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Sans, "solve",
                            y, new HorizontalOperatorDrawable("∈", console.PaintSet.Serif, x,
                            new TextDrawable("ℤ", console.PaintSet.Serif, false))),
                (PaintSet p, MathBase y, MathBase x) => new MathIntegerSolve(p, y, x),
                (IConsoleDrawable whatToReplace) => new EditHorizontalOperatorCollection(
                        console as MathStack, console.PaintSet, console.RequestDraw,
                        whatToReplace),
                (IConsoleDrawable unused) => new EditFixedHorizontalCollection(
                        console as MathStack,
                        EditTextDrawable.AcceptanceType.Variables | EditTextDrawable.AcceptanceType.Lists, 
                        console.PaintSet, console.RequestDraw,
                        new EditTextDrawable(console as MathStack,
                            EditTextDrawable.AcceptanceType.Variables | EditTextDrawable.AcceptanceType.Lists, 
                            console.PaintSet, console.RequestDraw, -1, ""
                            )
                    )
        );
        }


        /// <summary>
        /// The catalog icon is the plain sans word "solve".
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon =>
            (PaintSet p) =>
            new TextDrawable("solve", p.Sans, false);

        
        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            // Returning null means no answer hint is offered for this function.
            return null;
        }


        public static string CatalogRPN => "Solve[y, x, Integers]";


        public static string CatalogAlg => "Solve[▢, ▢, Integers]"
            ;

        /// <summary>
        /// Builds the drawing from the inside out: "x ∈ ℤ", then "y, x ∈ ℤ", then the parentheses,
        /// then the label on the left. The result reads, for example, solve(x²=4, x ∈ ℤ).
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () =>
        {
            IDrawable temp = new HorizontalOperatorDrawable(
                "∈", PaintSet.Serif, Child[1],
                new TextDrawable("ℤ", PaintSet.Serif, false));

            temp = new HorizontalOperatorDrawable(
                ", ", PaintSet.Serif, Child[0],
                temp);

            temp = new ParenWrapDrawable(_paintChooser(), temp);

            temp = new HorizontalArrayDrawable(
                DrawableBase.Alignment.CentroidToCenter,
                _label, temp);

            return temp;
        };


        public static IDrawable CustomizeAnswer(IExpr answer, PaintSet paintSet)
        {
            // Uses the general solve formatting so that integer solutions are shown in the same
            // way.
            return MathSolve.CustomizeAnswer(answer, paintSet);
        }


        /// <summary>
        /// Returns true only if the item's question is a MathList and every element is a
        /// MathVariable. A non-list gives false. An empty list gives true, because the loop never
        /// fails.
        /// </summary>
        internal static bool IsListOfVariables(IStackItem item)
        {
            var list = item.QuestionDrawable as MathList;
            if (list == null)
            {
                return false;
            }

            foreach (MathBase element in list.Child)
            {
                if (!(element is MathVariable))
                {
                    return false;
                }
            }

            return true;
        }
	}
}
