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
            stack["MathPlus/RPN_Plus"].Execute(null);
            Assert.Equal(1, stack.StackCount());
            Assert.Equal("5", await Answer(Top(stack)));

            stack.Console.Digit7.Execute(null);
            stack.Console.RPN_Enter.Execute(null);
            stack.Console.RPN_Enter.Execute(null);
            Assert.Equal(3, stack.StackCount());
            stack.Console.Clear.Execute(null);
            Assert.Equal(2, stack.StackCount());
            stack.Console.ClearAll.Execute(null);
            Assert.Equal(0, stack.StackCount());
        });
    }
}
