/*
 * Drives the settings pages of a phone main page the way a user would. Each test enters keys on
 * the stack, opens the mode page through the stack's Mode command, changes pickers, steppers,
 * entries or switches found by name, backs out, and then checks the answers or layout the new
 * settings produce. Shown waits for a page type to reach the top of the navigation stack and
 * raises its appearing event. The tests write shared static calculator settings and application
 * properties, so Dispose resets them after each test to keep one test's mode, digits or layout out
 * of the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CAS.Drawables;
using CAS.Math;
using CASCalculator;
using CASCalculator.Controls;
using Xamarin.Forms;
using Xunit;
using static CAS.Tests.Ui;

namespace CAS.Tests
{
    /// <summary>
    /// The settings pages (mode, number format, alternate answers, advanced display) reached from a
    /// MainPagePhone built directly (behind the licence), and the answers they change.
    /// </summary>
    public class PagesTests : IDisposable
    {
        /// <summary>
        /// Every application property key the pages under test may write; Dispose removes each one
        /// so the next test's page reads no stored choice.
        /// </summary>
        static readonly string[] Settings = { "IsRPN", "IsRadians", "ExactMode", "RetainedStackCount", "AnswerHints", "CatalogHistory",
            "ShowAlternateAnswers", "AlternateDigits", "NumberNames", "Exponential", "FixedMode", "DisplayDigits", "ScreenDensity", "PhoneLayout" };

        /// <summary>
        /// Captured when xUnit constructs the class, which it does once per test, so Dispose can
        /// restore the layout flag that the advanced display test overwrites.
        /// </summary>
        readonly bool _isPhone = DrawableBase.IsPhone;

        /// <summary>
        /// The pages change shared statics and Properties; each test leaves the defaults behind (the
        /// density stays as a started MainActivity sets it, since that activity keeps laying out pages).
        /// </summary>
        public void Dispose()
        {
            // Puts back the phone flag captured at construction.
            DrawableBase.IsPhone = _isPhone;
            foreach (var key in Settings)
                Application.Current.Properties.Remove(key);
            // Waited on synchronously because Dispose is not async; saving also persists the
            // removals rather than only clearing the in-memory dictionary.
            Application.Current.SavePropertiesAsync().Wait();
            // The pages also write these statics directly, so they are reset by hand: numeric mode
            // off, no practical retained-count limit, alternates and hints shown, 4 alternate
            // digits, 12 display digits, and fixed and exponential modes back to 0.
            MathStack.EvalEngine.NumericMode = false;
            MathStack.RetainedCount = int.MaxValue;
            MathNumber.ShowAlternateAnswers = MathNumber.ShowAnswerHints = true;
            MathNumber.AlternateDigits = 4;
            MathNumber.DisplayDigits = 12;
            MathNumber.FixedMode = MathNumber.Exponential = 0;
        }

        /// <summary>Waits for a page of type T on top of the navigation stack and shows it, as the platform does.</summary>
        static async Task<T> Shown<T>() where T : Page
        {
            // Until polls every 10 ms for up to 30 seconds, so a page pushed asynchronously after
            // a tap or a command is still caught; the assignment inside the lambda keeps the page
            // found.
            T page = null;
            await Until(() => (page = Top() as T) != null);
            // Raised by hand so the page's appearing handlers run before the test touches its
            // controls.
            page.SendAppearing();
            return page;
        }

        /// <summary>The text a drawable shows, its pieces joined in order.</summary>
        static string Text(IDrawable drawable) => drawable switch
        {
            MathBase math => Text(math.Drawable),
            TextDrawable text => text.Text,
            DrawableContainer container => string.Concat(container.Child.Select(x => Text(x.Drawable))),
            _ => ""
        };

        /// <summary>
        /// Throws with the missing name, so a renamed element fails the test with that name instead
        /// of a null reference later.
        /// </summary>
        static T Named<T>(Element page, string name) where T : Element => page.FindByName<T>(name) ?? throw new Exception(name);

        /// <summary>Taps the row of a page that holds the named view.</summary>
        static void TapRow(Page page, string name)
        {
            // The tap recognizer sits on the row that contains the named view, not on the view
            // itself; Single fails if the row has none or more than one.
            var row = (View)Named<View>(page, name).Parent;
            row.GestureRecognizers.OfType<TapGestureRecognizer>().Single().SendTapped(row);
        }

        static async Task<string> AlternateOf(MathStack stack)
        {
            // The alternate answer is the third child, after the two lines at indexes 0 and 1; it
            // appears after evaluation, hence the wait for more than two children.
            await Until(() => Top(stack).Children.Count > 2);
            return Text(((EquationControl)Top(stack).Children[2]).Drawable.Drawable);
        }

        [Fact]
        public void AlternateAnswersPageSetsTheDecimalBesideOneThirdAndEGetsItsHint() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            stack.Console.Digit1.Execute(null);
            stack["MathDivide/ALG_Divide"].Execute(null);
            stack.Console.Digit3.Execute(null);
            stack.Console.ALG_Enter.Execute(null);
            // 1/3 stays exact; at the default four alternate digits its alternate reads 333.3
            // thousandths, and the expression behind that line is the decimal.
            Assert.Equal("1/3", await Answer(Top(stack)));
            Assert.Equal("333.3 thousandths", await AlternateOf(stack));
            Assert.StartsWith("0.3333", (await ((EquationControl)Top(stack).Children[2]).Expr).ToString());

            // Mode, then the alternate answers row: six digits.
            stack.Mode.Execute(null);
            // Tapping the alternate answers row pushes AlternateAnswerPage.
            TapRow(await Shown<ModePage>(), "AlternateAnswerLabel");
            var page = await Shown<AlternateAnswerPage>();
            Named<Stepper>(page, "Digits").Value = 6;
            Back();
            await Shown<ModePage>();
            Back();
            // Waiting until only the root page remains makes sure the settings pages have popped
            // before keys go to the stack again.
            await Until(() => Application.Current.MainPage.Navigation.NavigationStack.Count == 1);
            stack.Console.Digit1.Execute(null);
            stack["MathDivide/ALG_Divide"].Execute(null);
            stack.Console.Digit3.Execute(null);
            stack.Console.ALG_Enter.Execute(null);
            // Four significant digits gave 333.3; six now give 333.333.
            Assert.Equal("333.333 thousandths", await AlternateOf(stack));

            // e gets its alternate and, under it, its hint.
            stack["MathE/ALG_E"].Execute(null);
            stack.Console.ALG_Enter.Execute(null);
            // e gets two extra lines, the alternate at index 2 and the hint at index 3, so the
            // wait is for more than three children.
            await Until(() => Top(stack).Children.Count > 3);
            // 2.71828 has six significant digits, the setting still in force from above.
            Assert.Equal("2.71828", await AlternateOf(stack));
            Assert.Equal("e Euler's number", Text(((EquationControl)Top(stack).Children[3]).Drawable.Drawable));
        });

        [Fact]
        public void ModePageSwitchesToRPNDegreesApproximateAndRetainedCount() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            // Kept so the test can check which keypad is visible after the mode change.
            var phone = (MainPagePhone)((NavigationPage)Application.Current.MainPage).RootPage;
            stack.Mode.Execute(null);
            var mode = await Shown<ModePage>();
            // Index 1 of the input and angle pickers selects RPN and degrees, and index 2 of the
            // history picker a retained count of 10, as the assertions below show.
            Named<Picker>(mode, "InputMode").SelectedIndex = 1;
            Named<Picker>(mode, "AngleMode").SelectedIndex = 1;
            Named<Picker>(mode, "PersistedHistoryMode").SelectedIndex = 2;
            // A visit to the number format page keeps the choice not yet saved.
            TapRow(mode, "NumberFormatLabel");
            // Told it is disappearing, as when another page covers it; the choices made above must
            // survive this and still apply on the final Back.
            mode.SendDisappearing();
            await Shown<NumberFormatPage>();
            Back();
            await Shown<ModePage>();
            Back();
            // The keypad switch happens after the pages close, so the test polls for it.
            await Until(() => Named<View>(phone, "RPNButtons").IsVisible);
            Assert.False(Named<View>(phone, "AlgButtons").IsVisible);
            Assert.Equal(10, MathStack.RetainedCount);

            stack.Console.Digit3.Execute(null);
            stack.Console.Digit0.Execute(null);
            stack["MathSin/RPN_SinX"].Execute(null);
            // sin 30 giving 1/2 shows that the angle mode is degrees.
            Assert.Equal("1/2", await Answer(Top(stack)));

            stack.Mode.Execute(null);
            mode = await Shown<ModePage>();
            // Index 2 of ExactMode makes answers approximate, so in RPN 1 ENTER 3 ÷ shows 0.333…
            // rather than 1/3.
            Named<Picker>(mode, "ExactMode").SelectedIndex = 2;
            Back();
            await Until(() => Application.Current.MainPage.Navigation.NavigationStack.Count == 1);
            stack.Console.Digit1.Execute(null);
            stack.Console.RPN_Enter.Execute(null);
            stack.Console.Digit3.Execute(null);
            stack["MathDivide/RPN_Divide"].Execute(null);
            Assert.StartsWith("0.333", await Answer(Top(stack)));
        });

        /// <summary>The shown answer of the newest item, once drawn.</summary>
        static async Task<string> AnswerText(MathStack stack)
        {
            // Unlike Ui.Answer, this reads the drawn text, so number format settings such as fixed
            // digits or an exponent show up in the result.
            var answer = (EquationControl)Top(stack).Children[1];
            await Until(() => answer.Drawable != null);
            return Text(answer.Drawable.Drawable);
        }

        /// <summary>N(π) or, with a thousand, N(π×1000).</summary>
        static Task<string> ApproxPi(MathStack stack, bool thousand = false)
        {
            // Algebraic key order: N, π, optionally × 1000, then ENTER.
            stack["MathN/ALG_N"].Execute(null);
            stack["MathPi/ALG_Pi"].Execute(null);
            if (thousand)
            {
                stack["MathTimes/ALG_Times"].Execute(null);
                stack.Console.Digit1.Execute(null);
                for (int i = 0; i < 3; i++)
                    stack.Console.Digit0.Execute(null);
            }
            stack.Console.ALG_Enter.Execute(null);
            return AnswerText(stack);
        }

        [Fact]
        public void NumberFormatPageFixesTwoDigitsAndScientific() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            stack.Mode.Execute(null);
            TapRow(await Shown<ModePage>(), "NumberFormatLabel");
            var page = await Shown<NumberFormatPage>();
            // Fix index 1 with the stepper at 2 gives two decimals, as the 3.14 below shows.
            Named<Picker>(page, "Fix").SelectedIndex = 1;
            Named<Stepper>(page, "Digits").Value = 2;
            Back();
            await Shown<ModePage>();
            Back();
            Assert.Equal(" ▪ 3.14", await ApproxPi(stack));
            // The fixed digits round half to even: N(1/8) shows 0.12.
            foreach (var key in new[] { stack["MathN/ALG_N"], stack.Console.Digit1, stack["MathDivide/ALG_Divide"], stack.Console.Digit8, stack.Console.ALG_Enter })
                key.Execute(null);
            Assert.Equal(" ▪ 0.12", await AnswerText(stack));

            stack.Mode.Execute(null);
            TapRow(await Shown<ModePage>(), "NumberFormatLabel");
            page = await Shown<NumberFormatPage>();
            // Exponential index 1 leaves π as 3.14 but draws π×1000 as a mantissa times a power of
            // ten; Text joins the drawn pieces, so the exponent 3 follows 10 directly.
            Named<Picker>(page, "Exponential").SelectedIndex = 1;
            Back();
            await Shown<ModePage>();
            Back();
            Assert.Equal(" ▪ 3.14", await ApproxPi(stack));
            Assert.Equal(" ▪ 3.14⋅103", await ApproxPi(stack, true));
        });

        [Fact]
        public void AdvancedDisplayChoicesAreReadByMainActivityOnTheNextStart() => TestForms.Run(async () =>
        {
            NewPhone(false);
            // The task DoModal returns is discarded because the page stays open; Shown waits for
            // the page instead.
            _ = AdvancedDisplayPage.DoModal();
            var page = await Shown<AdvancedDisplayPage>();
            // The details label shows the reported DPI as a whole number.
            Assert.Contains($" {(uint)AdvancedDisplayPage.ReportedDPI} DPI", Named<Label>(page, "DetailsLabel").Text);
            var dpi = Named<Entry>(page, "DPIEdit");
            dpi.Text = "360";
            // Focus is set and then cleared from the renderer side so the entry's unfocus handling
            // runs; the property is checked only after that and holds 360 as a float.
            dpi.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, true);
            dpi.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, false);
            Assert.Equal(360f, Application.Current.Properties["ScreenDensity"]);
            var tablet = Named<Switch>(page, "ForceTabletSwitch");
            Assert.True(((View)tablet.Parent).IsVisible);
            // Forcing tablet layout stores PhoneLayout as false.
            tablet.IsToggled = true;
            Assert.Equal(false, Application.Current.Properties["PhoneLayout"]);
            // Saved so that a new MainActivity can read the choices.
            await Application.Current.SavePropertiesAsync();

            // Set to values the activity must overwrite, so the assertions below show it read the
            // stored settings.
            DrawableBase.Density = 1;
            DrawableBase.IsPhone = true;
            new Android.App.Instrumentation().CallActivityOnCreate(new MainActivity(), null);
            // Density 2 instead of the 1 set above, with the phone flag now off, comes from the
            // saved DPI and tablet choice.
            Assert.Equal(2f, DrawableBase.Density);
            Assert.False(DrawableBase.IsPhone);
        });

        /// <summary>An activity that keeps the action mode it starts, as the screen shows it.</summary>
        class MenuActivity : Android.App.Activity
        {
            /// <summary>
            /// StartActionMode is overridden to keep the mode, so the test can read the menu that
            /// selecting an answer opens.
            /// </summary>
            public Android.Views.ActionMode Mode;
            public override Android.Views.ActionMode StartActionMode(Android.Views.ActionMode.ICallback callback, Android.Views.ActionModeType type) =>
                Mode = base.StartActionMode(callback, type);
        }

        [Fact]
        public void AnswerMenuOffersTheDecimalForm() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            var activity = new MenuActivity();
            // The activity is initialised for Essentials and attached to the main page so that
            // selecting an answer can start an action mode on it.
            Xamarin.Essentials.Platform.Init(activity, null);
            Xamarin.Forms.Platform.Android.Platform.Attach(Application.Current.MainPage, activity);
            stack.Console.Digit1.Execute(null);
            stack["MathDivide/ALG_Divide"].Execute(null);
            stack.Console.Digit3.Execute(null);
            stack.Console.ALG_Enter.Execute(null);
            // The drawn text of the fraction 1/3 joins numerator and denominator with no bar,
            // giving 13.
            Assert.Equal(" ▪ 13", await AnswerText(stack));

            var answer = (EquationControl)Top(stack).Children[1];
            answer.Selected = true;
            // The contextual menu opens asynchronously after selection; the test waits for the
            // activity to record its mode.
            await Until(() => activity.Mode != null);
            var menu = activity.Mode.Menu;
            var items = Enumerable.Range(0, menu.Size()).Select(i => menu.GetItem(i)).ToList();
            // For 1/3 the menu offers exactly these two items, in this order.
            Assert.Equal(new[] { "decimal", "deg ⇒ dms" }, items.Select(x => x.ToString()));
            menu.PerformIdentifierAction(items.Single(x => x.ToString() == "decimal").ItemId, 0);
            // The replacement answer arrives later, so the wait is for the drawn text to change
            // from the fraction.
            await Until(() => answer.Drawable != null && Text(answer.Drawable.Drawable) != " ▪ 13");
            // Twelve significant digits, the display default, grouped in threes by hair spaces.
            Assert.Equal(" ▪ 0.333\u200A333\u200A333\u200A333", Text(answer.Drawable.Drawable));
            // The new answer keeps the one it replaced behind it.
            Assert.Equal("1/3", ((MathBase)answer.Drawable.Drawable).Child[1].Value.ToString());

            // 360 factors into its prime powers.
            answer.Selected = false;
            stack.Console.Digit3.Execute(null);
            stack.Console.Digit6.Execute(null);
            stack.Console.Digit0.Execute(null);
            stack.Console.ALG_Enter.Execute(null);
            Assert.Equal("360", await Answer(Top(stack)));
            answer = (EquationControl)Top(stack).Children[1];
            // Cleared so the wait below sees the mode opened by this selection, not the first one.
            activity.Mode = null;
            answer.Selected = true;
            await Until(() => activity.Mode != null);
            menu = activity.Mode.Menu;
            items = Enumerable.Range(0, menu.Size()).Select(i => menu.GetItem(i)).ToList();
            // For 360 only factor is offered.
            Assert.Equal(new[] { "factor" }, items.Select(x => x.ToString()));
            menu.PerformIdentifierAction(items.Single().ItemId, 0);
            await Until(() => answer.Drawable != null && Text(answer.Drawable.Drawable) != " ▪ 360");
            // 360 = 8 × 9 × 5 = 2^3 × 3^2 × 5.
            Assert.Equal("2^3*3^2*5", ((MathBase)answer.Drawable.Drawable).Value.ToString());
        });

        [Fact]
        public void NegativeAnswerInDmsKeepsItsSignWhenReused() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            var activity = new MenuActivity();
            Xamarin.Essentials.Platform.Init(activity, null);
            Xamarin.Forms.Platform.Android.Platform.Attach(Application.Current.MainPage, activity);
            // Algebraic keys (-) 3 ÷ 2 ENTER give -3/2.
            Press(Key("(-)"), Key("3"), Key(stack["MathDivide/ALG_Divide"]), Key("2"), Key("ENTER"));
            Assert.Equal("-3/2", await Answer(Top(stack)));
            var answer = (EquationControl)Top(stack).Children[1];
            answer.Selected = true;
            await Until(() => activity.Mode != null);
            var menu = activity.Mode.Menu;
            menu.PerformIdentifierAction(Enumerable.Range(0, menu.Size()).Select(i => menu.GetItem(i)).Single(x => x.ToString() == "deg ⇒ dms").ItemId, 0);
            // Waits until the answer's first child is a degrees-minutes-seconds node.
            await Until(() => answer.Drawable?.Drawable is MathAnswer shown && shown.Child[0] is MathDMS);
            // -1.5 degrees is drawn as -1° and -30', with each part carrying the sign.
            Assert.Equal(" ▪ -1°-30'", Text(answer.Drawable.Drawable));
            // The selected answer copied by ENTER and entered again is the same angle, -1.5°.
            Press(Key("ENTER"), Key("ENTER"));
            // -3*Degree/2 is -3/2 times the degree unit, so the sign survives the round trip.
            Assert.Equal("-3*Degree/2", ((MathBase)Top(stack).QuestionDrawable).Value.ToString());
        });
    }
}
