using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CAS.Math;
using CASCalculator;
using CASCalculator.Controls;
using Xamarin.Forms;
using Xunit;

namespace CAS.Tests
{
    /// <summary>
    /// The keypads of a MainPagePhone/MainPageTablet built directly (behind the licence), pressed
    /// key by key, and the catalog's menus reached from them.
    /// </summary>
    public class KeypadCatalogTests
    {
        static MathStack NewPhone(bool rpn)
        {
            TestForms.Init();
            Application.Current.Properties["IsRPN"] = rpn;
            var page = new MainPagePhone();
            Application.Current.MainPage = new NavigationPage(page);
            return (MathStack)page.BindingContext;
        }

        static IEnumerable<MathButton> Keys(Element root) =>
            root.LogicalChildren.SelectMany(x => x is MathButton b ? new[] { b } : Keys(x));

        static MathButton Key(Element keypad, string text) => Keys(keypad).Single(x => x.Text == text);

        static MathButton Key(Element keypad, System.Windows.Input.ICommand command0) => Keys(keypad).Single(x => x.Command0 == command0);

        static void Press(params MathButton[] keys)
        {
            foreach (var key in keys)
                key.SendClicked();
        }

        static StackItemControl Top(MathStack stack) => ((StackLayout)stack.Content).Children.OfType<StackItemControl>().Last();

        static async Task Until(Func<bool> done)
        {
            for (int i = 0; i < 200 && !done(); i++)
                await Task.Delay(10);
            Assert.True(done());
        }

        /// <summary>
        /// Waits for the catalog page on top of the navigation stack and taps its row with the text.
        /// </summary>
        static async Task Tap(string text)
        {
            Catalog page = null;
            ListView list = null;
            await Until(() => (page = Application.Current.MainPage.Navigation.NavigationStack.Last() as Catalog) != null
                && (list = ((AbsoluteLayout)page.Content).Children.OfType<ListView>().Single()).ItemsSource.Cast<Catalog.RowData>().Any(x => x.Text == text));
            var rows = list.ItemsSource.Cast<Catalog.RowData>().ToList();
            list.NotifyRowTapped(rows.FindIndex(x => x.Text == text), null);
        }

        [Fact]
        public async Task KeysComputeSumSineAndSecondLayer()
        {
            var stack = NewPhone(false);
            var keypad = (Element)((Grid)((ContentPage)((NavigationPage)Application.Current.MainPage).RootPage).Content).Children.OfType<PhoneButtonsAlg>().Single();

            Press(Key(keypad, "2"), Key(keypad, stack["MathPlus/ALG_Plus"]), Key(keypad, "3"), Key(keypad, "ENTER"));
            Assert.Equal("5", (await Top(stack).AnswerExpr).ToString());

            Press(Key(keypad, stack["MathSin/ALG_SinX"]), Key(keypad, "0"), Key(keypad, "ENTER"));
            Assert.Contains("Sin", ((MathBase)Top(stack).QuestionDrawable).Value.ToString());
            Assert.Equal("0", (await Top(stack).AnswerExpr).ToString());

            Press(Key(keypad, "2nd"));
            Assert.Equal(4u, stack.ButtonModifiers);
            Press(Key(keypad, "7"), Key(keypad, "ENTER"));
            Assert.Equal(0u, stack.ButtonModifiers);
            Assert.Equal("Pi", (await Top(stack).AnswerExpr).ToString());
        }

        [Fact]
        public async Task CatalogAndUnitsMenusEnterIntoTheConsole()
        {
            var stack = NewPhone(false);
            var keypad = (Element)((Grid)((ContentPage)((NavigationPage)Application.Current.MainPage).RootPage).Content).Children.OfType<PhoneButtonsAlg>().Single();

            Press(Key(keypad, "CAT"));
            await Tap("Trigonometry");
            await Tap("Cos[▢]");
            await Until(() => !stack.Console.IsEmpty());
            Press(Key(keypad, "0"), Key(keypad, "ENTER"));
            Assert.Contains("Cos", ((MathBase)Top(stack).QuestionDrawable).Value.ToString());
            Assert.Equal("1", (await Top(stack).AnswerExpr).ToString());
            Assert.Equal("ALG_Cos", Application.Current.Properties["CommandProperty1"]);

            Press(Key(keypad, "2"), Key(keypad, "2nd"), Key(keypad, "CAT"));
            await Tap("Length");
            await Tap("meters");
            await Until(() => Application.Current.MainPage.Navigation.NavigationStack.Count == 1);
            Press(Key(keypad, "ENTER"));
            Assert.Contains("m", (await Top(stack).AnswerExpr).ToString());
            Assert.Equal("ALG_m", Application.Current.Properties["unitsCommandProperty1"]);
        }

        [Fact]
        public void EveryKeypadLoadsWithItsCommandsBound()
        {
            TestForms.Init();
            foreach (var rpn in new[] { false, true })
            {
                Application.Current.Properties["IsRPN"] = rpn;
                foreach (var page in new ContentPage[] { new MainPagePhone(), new MainPageTablet() })
                {
                    var keys = Keys(page).ToList();
                    Assert.True(keys.Count >= 2 * 30);
                    Assert.All(keys, x => Assert.NotNull(x.Command0));
                    Assert.All(keys.Where(x => x.Text == null), x => Assert.NotNull(x.MathIcon));
                    Assert.Equal(Color.FromHex("#595959"), keys.First(x => x.Text == "7").BackgroundColor);
                }
            }
        }

        [Fact]
        public void EveryMenuResolves()
        {
            TestForms.Init();
            var catalog = typeof(Catalog);
            // The menus are static data behind instance properties, so no page needs to be built.
            var page = System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(catalog);
            foreach (var menu in catalog.GetProperties().Where(x => x.PropertyType == typeof(IEnumerable<Catalog.RowData>)))
            {
                var rows = ((IEnumerable<Catalog.RowData>)menu.GetValue(page)).ToList();
                Assert.NotEmpty(rows);
                foreach (var row in rows)
                {
                    Assert.False(string.IsNullOrEmpty(row.Text), menu.Name);
                    if (row.NavigationProperty != null)
                        Assert.NotNull(catalog.GetProperty(row.NavigationProperty));
                    else
                        Assert.NotNull(Type.GetType(row.CommandAssembly + ", CAS").GetMethod(row.CommandProperty));
                }
            }
        }
    }
}
