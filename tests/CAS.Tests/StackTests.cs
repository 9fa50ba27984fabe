/*
 * Exercises the stack of a phone main page built in RPN mode. Each test enters values through
 * console commands or keypad presses, runs operation commands looked up by name on the stack, and
 * then checks the item count, the answer text, or the structure of the drawn question. Answers are
 * awaited through Ui.Answer because the answer view takes its value on the main thread.
 */
using System.Linq;
using CAS.Drawables;
using CAS.Math;
using CASCalculator.Controls;
using Xunit;
using static CAS.Tests.Ui;

namespace CAS.Tests
{
    /// <summary>
    /// The stack of a MainPagePhone built directly (behind the licence), driven by its own commands.
    /// </summary>
    public class StackTests
    {
        [Fact]
        public void RPNEntryDropAndClear() => TestForms.Run(async () =>
        {
            var stack = NewPhone(true);
            stack.Console.Digit2.Execute(null);
            stack.Console.RPN_Enter.Execute(null);
            stack.Console.Digit3.Execute(null);
            // RPN: 2 ENTER 3 + leaves a single item, 5.
            stack["MathPlus/RPN_Plus"].Execute(null);
            Assert.Equal(1, stack.StackCount());
            Assert.Equal("5", await Answer(Top(stack)));

            stack.Console.Digit7.Execute(null);
            stack.Console.RPN_Enter.Execute(null);
            // 7 ENTER pushes it, and a second ENTER on an empty line duplicates it: 5, 7, 7 makes
            // three items.
            stack.Console.RPN_Enter.Execute(null);
            Assert.Equal(3, stack.StackCount());
            // Clear drops one item (3 → 2); ClearAll empties the stack.
            stack.Console.Clear.Execute(null);
            Assert.Equal(2, stack.StackCount());
            stack.Console.ClearAll.Execute(null);
            Assert.Equal(0, stack.StackCount());
        });

        [Fact]
        public void UnevaluatedAnswersAreDrawn() => TestForms.Run(async () =>
        {
            // x!, BernoulliDistribution[0.3] and Sum[x, {x, 1, n}] stay unevaluated, so their answers
            // are drawn from the engine's form.
            var stack = NewPhone(true);
            // α then 0 enters x, as the answer Factorial[x] shows.
            Press(Key("α"), Key("0"), Key("ENTER"));
            stack["MathFactorial/RPN_Factorial"].Execute(null);
            Assert.Equal("Factorial[x]", await Answer(Top(stack)));
            Press("0", ".", "3", "ENTER");
            stack["MathBernoulliDistribution/RPN_BernoulliDistribution"].Execute(null);
            Assert.Equal("BernoulliDistribution[0.3]", await Answer(Top(stack)));
            // Pushes x, x, 1 and then n, so Sum takes the body, variable, lower and upper bound
            // from the stack in that order.
            Press(Key("α"), Key("0"), Key("ENTER"), Key("α"), Key("0"), Key("ENTER"), Key("1"), Key("ENTER"));
            MathVariable.ALG_Variable("n", stack).Execute(null);
            Press(Key("ENTER"));
            stack["MathSum/RPN_Sum"].Execute(null);
            Assert.Equal("Sum[x,{x,1,n}]", await Answer(Top(stack)));
        });

        [Fact]
        public void ImpliesShowsItsGrouping() => TestForms.Run(async () =>
        {
            // 1 ⇒ (2 ⇒ 3): implication is not associative, so the inner one keeps its parentheses.
            var stack = NewPhone(true);
            Press(Key("1"), Key("ENTER"), Key("2"), Key("ENTER"), Key("3"), Key("ENTER"));
            stack["MathImplies/RPN_Implies"].Execute(null);
            // The first Implies pops 2 and 3; the second combines 1 with that result, giving 1 ⇒
            // (2 ⇒ 3).
            stack["MathImplies/RPN_Implies"].Execute(null);
            await Answer(Top(stack));
            var shown = (HorizontalOperatorDrawable)((MathBase)Top(stack).QuestionDrawable).Drawable;
            // The last child of the outer operator drawable is its right operand, which must be
            // wrapped in parentheses.
            Assert.IsType<ParenWrapDrawable>(shown.Child.Last().Drawable);
        });

        [Fact]
        public void RPNEnterDuplicatesASolveWithItsSolutionForm() => TestForms.Run(async () =>
        {
            var stack = NewPhone(true);
            // Solve[x==2, x], then ENTER on an empty line duplicates it.
            Press(Key("α"), Key("0"), Key("2"));
            stack["MathEqual/RPN_Equal"].Execute(null);
            Press(Key("α"), Key("0"));
            // The two-argument Solve takes the equation and the variable from the stack.
            stack["MathSolve/RPN_Solve2"].Execute(null);
            await Answer(Top(stack));
            Press(Key("ENTER"));
            // ENTER on an empty line pushes a copy of the top item.
            Assert.Equal(2, stack.StackCount());
            await Answer(Top(stack));
            // Both the original and the copy show the solution list {{x==2}}, not the unsolved
            // form.
            Assert.All(Items(stack), x => Assert.Equal("{{x==2}}", ((MathBase)((EquationControl)x.Children[1]).Drawable.Drawable).Value.ToString()));
        });
    }
}
