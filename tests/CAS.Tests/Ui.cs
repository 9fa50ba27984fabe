using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using CASCalculator;
using CASCalculator.Controls;
using Xamarin.Forms;
using Xunit;

namespace CAS.Tests
{
    /// <summary>
    /// The user's part on a MainPagePhone built directly (behind the licence), for tests run
    /// through TestForms.Run: its keys, its stack's items, the pages on top, and waiting for them.
    /// </summary>
    public static class Ui
    {
        public static MathStack NewPhone(bool rpn = false)
        {
            TestForms.Init();
            Application.Current.Properties["IsRPN"] = rpn;
            var page = new MainPagePhone();
            Application.Current.MainPage = new NavigationPage(page);
            return (MathStack)page.BindingContext;
        }

        public static IEnumerable<T> All<T>(Element root) =>
            root.LogicalChildren.SelectMany(x => x is T t ? new[] { t } : All<T>(x));

        /// <summary>The keypad the phone shows: algebraic or RPN.</summary>
        static Element Keypad() => ((Grid)((ContentPage)((NavigationPage)Application.Current.MainPage).RootPage).Content)
            .Children.Single(x => x.IsVisible && (x is PhoneButtonsAlg || x is PhoneButtonsRPN));

        public static MathButton Key(string text) => All<MathButton>(Keypad()).Single(x => x.Text == text);

        public static MathButton Key(ICommand command) => All<MathButton>(Keypad()).Single(x => x.Command0 == command || x.Command4 == command || x.Command8 == command);

        /// <summary>Presses the keys in order; as on a device, work queued for the main thread runs after each.</summary>
        public static void Press(params MathButton[] keys)
        {
            foreach (var key in keys)
            {
                key.SendClicked();
                Forms.PumpMainThread(0);
            }
        }

        /// <summary>Presses the keys with these texts, in order.</summary>
        public static void Press(params string[] texts) => Press(texts.Select(Key).ToArray());

        public static List<StackItemControl> Items(MathStack stack) => ((StackLayout)stack.Content).Children.OfType<StackItemControl>().ToList();

        public static StackItemControl Top(MathStack stack) => Items(stack).Last();

        /// <summary>The item's answer, once its view shows it (the view takes it on the main thread).</summary>
        public static async Task<string> Answer(StackItemControl item)
        {
            var answer = (EquationControl)item.Children[1];
            await Until(() => answer.Drawable != null);
            return (await answer.Expr).ToString();
        }

        /// <summary>The page on top of the navigation stack.</summary>
        public static Page Top() => Application.Current.MainPage.Navigation.NavigationStack.Last();

        /// <summary>Back, as the activity hands it to the main page.</summary>
        public static bool Back() => Application.Current.MainPage.SendBackButtonPressed();

        /// <summary>Lets the main thread's queued work run, then waits until done or 30 seconds have passed.</summary>
        public static async Task Until(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            do
                await Task.Delay(10);
            while (!done() && clock.Elapsed.TotalSeconds < 30);
            Assert.True(done());
        }

        /// <summary>Waits for the catalog page on top of the navigation stack and taps its row with the text.</summary>
        public static async Task Tap(string text)
        {
            ListView list = null;
            await Until(() => Top() is Catalog page
                && (list = ((AbsoluteLayout)page.Content).Children.OfType<ListView>().Single()).ItemsSource.Cast<Catalog.RowData>().Any(x => x.Text == text));
            var rows = list.ItemsSource.Cast<Catalog.RowData>().ToList();
            list.NotifyRowTapped(rows.FindIndex(x => x.Text == text), null);
        }
    }
}
