using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CAS.Math;
using CASCalculator;
using CASCalculator.Controls;
using Xamarin.Forms;
using Xunit;
using static CAS.Tests.Ui;

namespace CAS.Tests
{
    /// <summary>
    /// Entering and reusing values on a MainPagePhone built directly (behind the licence):
    /// variables, user functions, strings, lists from a selection, Ans and the alpha layer.
    /// </summary>
    public class EntryTests
    {
        /// <summary>Taps the item's question (or its answer: part 1), as the user selects it.</summary>
        static void Select(StackItemControl item, int part = 0)
        {
            var question = (EquationControl)item.Children[part];
            ((TapGestureRecognizer)question.Drawable.GestureRecognizers[0]).SendTapped(question.Drawable);
        }

        /// <summary>Opens the string popup with 2nd 3 and types the text into it, as the user does.</summary>
        static async Task TypeString(MathStack stack, string text)
        {
            // StringPopup leaves and restores full screen on the activity that Forms runs in.
            Forms.Init(new CAS.MainActivity(), null);
            Press(Key("2nd"), Key("3"));
            StringPopup popup = null;
            await Until(() => (popup = stack.Navigation.ModalStack.LastOrDefault() as StringPopup) != null);
            // No activity shows pages behind the licence, so the test sends what it would.
            popup.SendAppearing();
            var entry = popup.FindByName<Entry>("_textBox");
            entry.Text = text;
            entry.SendCompleted();
            await Until(() => stack.Navigation.ModalStack.Count == 0);
            popup.SendDisappearing();
        }

        [Fact]
        public void ReuseSelectedItemAndAns() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            Press(Key("2"), Key(stack["MathPlus/ALG_Plus"]), Key("3"), Key("ENTER"));
            Assert.Equal("5", await Answer(Items(stack)[0]));

            // Tapping the question selects it; ENTER copies it into the console.
            Select(Items(stack)[0]);
            Assert.Same(Items(stack)[0], stack.SelectedItem);
            Press(Key("ENTER"), Key(stack["MathPlus/ALG_Plus"]), Key("4"), Key("ENTER"));
            Assert.Equal("9", await Answer(Items(stack)[1]));

            // 2nd 0 is Ans: the last answer.
            Press(Key("2nd"), Key("0"), Key(stack["MathPlus/ALG_Plus"]), Key("1"), Key("ENTER"));
            Assert.Equal("10", await Answer(Items(stack)[2]));

            // A question holding Ans copies back too, and keeps the answer it stood for.
            Select(Items(stack)[2]);
            Press(Key("ENTER"), Key("ENTER"));
            Assert.Equal("10", await Answer(Items(stack)[3]));
        });

        [Fact]
        public void ReusedItemsKeepEveryArgument() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            // Part of x, 1, 2 selected from x; Flatten of three; Curl of field x and 2; D of Abs[x], x, 2.
            Press(Key("α"), Key("0"), Key("ENTER"), Key("1"), Key("ENTER"), Key("2"), Key("ENTER"));
            Select(Items(stack)[0]);
            stack["MathPart/RPN_Part"].Execute(null);
            Press(Key("α"), Key("0"), Key("ENTER"), Key("1"), Key("ENTER"), Key("2"), Key("ENTER"));
            stack["MathFlatten/RPN_Flatten3"].Execute(null);
            Press(Key("α"), Key("0"), Key("ENTER"), Key("2"), Key("ENTER"));
            stack["MathCurl/RPN_Curl"].Execute(null);
            Press(Key("2nd"), Key("9"), Key("α"), Key("0"), Key("ENTER"), Key("α"), Key("0"), Key("ENTER"), Key("2"), Key("ENTER"));
            stack["MathDerivative/RPN_Derivative3"].Execute(null);
            // The engine leaves this derivative as it is, so the answer is read back from D[f, {x, n}].
            Assert.Equal("D[Abs[x],{x,2}]", await Answer(Items(stack)[3]));

            // ENTER copies the selected question (or answer) into the console, ENTER again enters it.
            foreach (var (i, expected) in new[] { (0, "x[[1,2]]"), (1, "Flatten[x,1,2]"), (2, "Curl[x,2]") })
            {
                Select(Items(stack)[i]);
                Press(Key("ENTER"), Key("ENTER"));
                Assert.Equal(expected, ((MathBase)Top(stack).QuestionDrawable).Value.ToString());
            }
            Select(Items(stack)[3], 1);
            Press(Key("ENTER"), Key("ENTER"));
            Assert.Equal("D[Abs[x],{x,2}]", ((MathBase)Top(stack).QuestionDrawable).Value.ToString());

            // 3 | 12 stays unevaluated; its answer, reused, still asks whether 3 divides 12.
            Press(Key("3"));
            stack["MathDivisible/ALG_Divisible"].Execute(null);
            Press(Key("1"), Key("2"), Key("ENTER"));
            Assert.Equal("Divisible[12,3]", await Answer(Top(stack)));
            Select(Top(stack), 1);
            Press(Key("ENTER"), Key("ENTER"));
            Assert.Equal("Divisible[12,3]", await Answer(Top(stack)));

            // ArcTan[x, 2], read from a string, stays as it is; its answer, reused, keeps the 2.
            stack["MathToExpression/ALG_ToExpression"].Execute(null);
            await TypeString(stack, "ArcTan[x,2]");
            Press(Key("ENTER"));
            Assert.Equal("ArcTan[x,2]", await Answer(Top(stack)));
            Select(Top(stack), 1);
            Press(Key("ENTER"), Key("ENTER"));
            Assert.Equal("ArcTan[x,2]", await Answer(Top(stack)));
        });

        [Fact]
        public void StringFromPopup() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            await TypeString(stack, "hello");
            await Until(() => !stack.Console.IsEmpty());
            Press(Key("ENTER"));
            Assert.Equal("hello", await Answer(Items(stack).Last()));
        });

        [Fact]
        public void ListsAndMatrixFromSelection() => TestForms.Run(async () =>
        {
            var stack = NewPhone(true);
            Press(Key("1"), Key("ENTER"), Key("2"), Key("ENTER"), Key("3"), Key("ENTER"));
            // Selecting the first entry takes it and everything above it: 2nd 1 makes a list.
            Select(Items(stack)[0]);
            Press(Key("2nd"), Key("1"));
            Assert.Single(Items(stack));
            Assert.Equal("{1,2,3}", await Answer(Items(stack)[0]));

            Press(Key("4"), Key("ENTER"), Key("5"), Key("ENTER"), Key("6"), Key("ENTER"));
            Select(Items(stack)[1]);
            Press(Key("2nd"), Key("1"));
            Assert.Equal("{4,5,6}", await Answer(Items(stack)[1]));
            // Two lists of the same length selected: 3rd 1 makes the matrix of those rows.
            Select(Items(stack)[0]);
            Press(Key("3rd"), Key("1"));
            Assert.Single(Items(stack));
            Assert.Equal("{{1,2,3},{4,5,6}}", await Answer(Items(stack)[0]));
        });

        [Fact]
        public void MatrixReeditedGrowsOnce() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            stack["MathMatrix/ALG_Matrix"].Execute(null);
            Press(Key("1"), Key("▶"), Key("2"), Key("▶"), Key("▶"), Key("3"), Key("▶"), Key("α"), Key("0"), Key(stack["MathPlus/ALG_Plus"]), Key("1"), Key("ENTER"));
            Assert.Equal("{{1,2},{3,1+x}}", await Answer(Items(stack)[0]));
            // Copied back, the matrix gets one blank row and column; typing in the old corner adds none.
            Select(Items(stack)[0]);
            Press(Key("ENTER"));
            var matrix = ((CAS.Drawables.EditHorizontalOperatorCollection)stack.Console.ConsoleDrawable).Child.Select(x => x.Drawable).OfType<CAS.Drawables.EditFunctionMatrix>().Single();
            Assert.Equal((3, 3), (matrix.Rows, matrix.Columns));
            ((CAS.Drawables.EditTextDrawable)((CAS.Drawables.EditHorizontalOperatorCollection)matrix.Element(1, 1)).Child.Last().Drawable).Activate(false, null);
            Press(Key("2"));
            Assert.Equal((3, 3), (matrix.Rows, matrix.Columns));
        });

        static async Task FromCatalog(params string[] rows)
        {
            Press(Key("CAT"));
            foreach (var row in rows)
                await Tap(row);
            await Until(() => Application.Current.MainPage.Navigation.NavigationStack.Count == 1);
        }

        [Fact]
        public void UserFunctionAndItsDerivative() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            await FromCatalog("Function", "f(x):=▢");
            Press(Key("α"), Key("0"), Key(stack["MathPower/ALG_Power"]), Key("2"), Key("ENTER"));
            Assert.Equal("x^2", await Answer(Items(stack)[0]));

            await FromCatalog("Function", "f(▢)");
            Press(Key("3"), Key("ENTER"));
            Assert.Equal("9", await Answer(Items(stack)[1]));

            await FromCatalog("Function", "f′(▢)");
            Press(Key("3"), Key("ENTER"));
            Assert.Equal("Derivative[1][f][3]", ((MathBase)Items(stack)[2].QuestionDrawable).Value.ToString());
            Assert.Equal("6", await Answer(Items(stack)[2]));
        });

        /// <summary>Taps the variable with the key in the picker popup and waits for it to close.</summary>
        static async Task Pick(string key, bool twice = false)
        {
            VariablePopup popup = null;
            await Until(() => (popup = Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.LastOrDefault() as VariablePopup) != null);
            var buttons = popup.FindByName<FlexLayout>("VariableList").Children.OfType<MathButton>().ToList();
            var button = buttons.Single(x => ((KeyValuePair<string, MathVariable.VariableInfo>)x.CommandParameter).Key == key);
            // A second tap while the popup is still closing picks nothing more.
            if (twice)
                button.SendClicked();
            Press(button);
            await Until(() => Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count == 0);
        }

        [Fact]
        public void VariableStoredUsedAndUnset() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            // The editor page makes a variable labelled a and lists it.
            var before = MathVariable.variables.Keys.ToList();
            _ = VariableEditorPage.DoModal();
            var editor = (VariableEditorPage)Application.Current.MainPage.Navigation.NavigationStack.Last();
            ((AbsoluteLayout)editor.Content).Children.OfType<ImageButton>().Single(x => ((FileImageSource)x.Source).File == "add.png").SendClicked();
            editor.FindByName<Entry>("MainLabel").Text = "a";
            editor.FindByName<Button>("OKButton").SendClicked();
            var a = MathVariable.variables.Keys.Except(before).Single();
            Assert.Contains(editor.FindByName<FlexLayout>("VariableList").Children.OfType<MathButton>(),
                x => ((KeyValuePair<string, MathVariable.VariableInfo>)x.CommandParameter).Key == a);
            editor.SendBackButtonPressed();
            await Until(() => Application.Current.MainPage.Navigation.NavigationStack.Count == 1);

            // 5 STO→ a (2nd (-)), then a×2 through VARS (2nd ◀).
            Press(Key("5"), Key("2nd"), Key("(-)"));
            await Pick(a);
            Assert.Equal("5", await Answer(Items(stack)[0]));
            Press(Key("2nd"), Key("◀"));
            await Pick(a, twice: true);
            Press(Key(stack["MathTimes/ALG_Times"]), Key("2"), Key("ENTER"));
            Assert.Equal("10", await Answer(Items(stack)[1]));

            // UNSET a (3rd (-)) clears its value.
            Press(Key("3rd"), Key("(-)"));
            await Pick(a);
            await Answer(Items(stack)[2]);
            Assert.False(MathVariable.variables[a].variable.HasAssignedSymbolValue);
            // The registry is static: leave no variable of the user's to other tests' save and restore.
            MathVariable.variables.Remove(a);
        });

        [Fact]
        public void AlphaAndThirdLayers() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            // α then 0 types x; the layer is used up by the key.
            Press(Key("α"));
            Assert.Equal(1u, stack.ButtonModifiers);
            Press(Key("0"));
            Assert.Equal(0u, stack.ButtonModifiers);
            Press(Key(stack["MathPlus/ALG_Plus"]), Key("α"), Key("0"), Key("ENTER"));
            Assert.Equal("2*x", await Answer(Items(stack)[0]));

            // 3rd 7 is e.
            Press(Key("3rd"), Key("7"), Key("ENTER"));
            Assert.Equal("E", await Answer(Items(stack)[1]));

            // α steps through its three layers and back to none.
            Press(Key("α"), Key("α"), Key("α"));
            Assert.Equal(3u, stack.ButtonModifiers);
            Press(Key("α"));
            Assert.Equal(0u, stack.ButtonModifiers);
        });
    }
}
