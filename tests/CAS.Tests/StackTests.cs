using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using CASCalculator;
using CASCalculator.Controls;
using Xamarin.Forms;
using Xunit;

namespace CAS.Tests
{
    /// <summary>
    /// The stack of a MainPagePhone built directly (behind the licence), driven by its own commands.
    /// </summary>
    public class StackTests
    {
        static MathStack NewStack(bool rpn)
        {
            TestForms.Init();
            Application.Current.Properties["IsRPN"] = rpn;
            return (MathStack)new MainPagePhone().BindingContext;
        }

        static StackItemControl Top(MathStack stack) => ((StackLayout)stack.Content).Children.OfType<StackItemControl>().Last();

        static async Task<string> TopAnswer(MathStack stack) => (await Top(stack).AnswerExpr).ToString();

        [Fact]
        public async Task AlgebraicEntry()
        {
            var stack = NewStack(false);
            stack.Console.Digit2.Execute(null);
            stack["MathPlus/ALG_Plus"].Execute(null);
            stack.Console.Digit3.Execute(null);
            stack.Console.ALG_Enter.Execute(null);
            Assert.Equal(1, stack.StackCount());
            Assert.Equal("5", await TopAnswer(stack));
        }

        [Fact]
        public async Task RPNEntryDropAndClear()
        {
            var stack = NewStack(true);
            stack.Console.Digit2.Execute(null);
            stack.Console.RPN_Enter.Execute(null);
            stack.Console.Digit3.Execute(null);
            stack["MathPlus/RPN_Plus"].Execute(null);
            Assert.Equal(1, stack.StackCount());
            Assert.Equal("5", await TopAnswer(stack));

            stack.Console.Digit7.Execute(null);
            stack.Console.RPN_Enter.Execute(null);
            stack.Console.RPN_Enter.Execute(null);
            Assert.Equal(3, stack.StackCount());
            stack.Console.Clear.Execute(null);
            Assert.Equal(2, stack.StackCount());
            stack.Console.ClearAll.Execute(null);
            Assert.Equal(0, stack.StackCount());
        }

        [Fact]
        public async Task SaveAndRestore()
        {
            var stack = NewStack(false);
            stack.Console.Digit2.Execute(null);
            stack["MathPlus/ALG_Plus"].Execute(null);
            stack.Console.Digit3.Execute(null);
            stack.Console.ALG_Enter.Execute(null);
            await TopAnswer(stack);

            var text = new StringWriter();
            using (var writer = XmlWriter.Create(text))
            {
                stack.Serialize(writer);
            }
            var xml = new XmlDocument();
            xml.LoadXml(text.ToString());

            var restored = NewStack(false);
            restored.Deserialize(xml.DocumentElement);
            Assert.Equal(1, restored.StackCount());
            Assert.Equal("5", await TopAnswer(restored));
        }
    }
}
