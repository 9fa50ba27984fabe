/*
 * Drives the calculator end to end on a phone stack by pressing keys, tapping list rows and popup
 * buttons, and then polling with Until for the expected page or value. Each test body is an async
 * lambda that TestForms.Run runs. Some state outlives a single App instance:
 * Application.Current.Properties, MathVariable.variables, MathNumber.ShowAnswerHints,
 * MathStack.RetainedCount and the add-on objects in AddOnBase.Enumerable. The tests that change
 * hints, the retained count or variables therefore restore them in finally blocks. The drawing
 * test renders through the platform renderers and then decodes the PNG it wrote with SkiaSharp.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using CAS.Controls;
using CAS.Math;
using CAS.resx;
using CASCalculator;
using CASCalculator.Controls;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xunit;
using static CAS.Tests.Ui;

namespace CAS.Tests
{
    /// <summary>
    /// The app's life around the stack, behind the licence: the add-ons of the apps and store
    /// pages, the clear and shutdown popups, the state kept across a restart, and drawing.
    /// </summary>
    public class AppLifecycleTests
    {
        /// <summary>
        /// Single throws when no button, or more than one button, carries the caption, so duplicate
        /// captions in a popup fail the test.
        /// </summary>
        static Button ButtonOf(Element root, string text) => All<Button>(root).Single(x => x.Text == text);

        /// <summary>Enters a = b*c on the entry line and pushes it.</summary>
        static void EnterEquation(MathStack stack)
        {
            MathVariable.ALG_Variable("a", stack).Execute(null);
            // Operators are looked up in the stack's indexer by a "Class/Command" key and run with
            // a null parameter. Between the variable pushes they build a, =, b, ×, c from left to
            // right.
            stack["MathEqual/ALG_Equal"].Execute(null);
            MathVariable.ALG_Variable("b", stack).Execute(null);
            stack["MathTimes/ALG_Times"].Execute(null);
            MathVariable.ALG_Variable("c", stack).Execute(null);
            Press("ENTER");
        }

        /// <summary>The add-on's state as OnSleep saves it; null when it keeps none.</summary>
        static string SavedState(AddOnBase addOn)
        {
            var text = new StringWriter();
            bool active;
            using (var writer = XmlWriter.Create(text))
            {
                // OnShutdown writes inside a root element, matching the root element that
                // OnStartup is given further down. The using block must close the writer before
                // the text is read, because XmlWriter buffers its output.
                writer.WriteStartElement("root");
                active = addOn.OnShutdown(writer);
                writer.WriteEndElement();
            }
            // When OnShutdown answers false, whatever it wrote is dropped, and null means the
            // add-on has no state.
            return active ? text.ToString() : null;
        }

        static void TapRow(ListView list, Func<AddOnBase, bool> which)
        {
            // NotifyRowTapped takes a row index, so the predicate is turned into the add-on's
            // position in ItemsSource.
            var rows = list.ItemsSource.Cast<AddOnBase>().ToList();
            list.NotifyRowTapped(rows.FindIndex(x => which(x)), null);
        }

        [Fact]
        public void AppsPageLaunchesTheEquationSolverWhichSolvesForC() => TestForms.Run(async () =>
        {
            var stack = NewPhone();
            EnterEquation(stack);

            // The key pair 3rd, ◀ opens the apps page. The test waits for it because the page is
            // on top only after Press returns.
            Press("3rd", "◀");
            await Until(() => Top() is AppsPage);
            var list = All<ListView>(Top()).Single();
            // Both sides are sorted, so the test checks the set of exactly three titles, not the
            // order the list shows them in.
            Assert.Equal(new[] { AllResources.AddOn_EquationSolverTitle, AllResources.AppsPage_PelsavanStore, AllResources.AdvancedDisplay_TitleLabel }.OrderBy(x => x),
                list.ItemsSource.Cast<AddOnBase>().Select(x => x.Title).OrderBy(x => x));

            TapRow(list, x => x is EquationSolverAddOn);
            await Until(() => Top() is EquationSolverPage);
            var solver = Top();
            var grid = solver.FindByName<Grid>("VariableGrid");
            // The grid is filled after the page appears, so the test waits until the three
            // variables of a = b*c each have an entry.
            await Until(() => All<NumericEntry>(grid).Count() == 3);
            var entries = All<NumericEntry>(grid).OrderBy(Grid.GetRow).ToList();
            // Rows 0 and 1 get 6 and 2. Solving a = b*c for the third gives c = 6 / 2 = 3, which
            // the assertion below expects.
            entries[0].Text = "6";
            entries[1].Text = "2";
            var sendC = All<ImageButton>(grid).Single(x => Grid.GetRow(x) == 2);
            // The test waits until row 2's send button is drawn fully opaque before running its
            // command.
            await Until(() => sendC.Opacity == 1);
            sendC.Command.Execute(null);
            // Sending c puts the solved value onto the stack, so the top item's answer must read
            // 3.
            Assert.Equal("3", await Answer(Top(stack)));

            Back();
            await Until(() => Top() is MainPagePhone);
        });

        [Fact]
        public void StoreListsTheSubscriptionWhosePurchaseEndsUnpaid() => TestForms.Run(async () =>
        {
            NewPhone();
            Press("3rd", "◀");
            await Until(() => Top() is AppsPage);
            TapRow(All<ListView>(Top()).Single(), x => x is StoreAddOn);
            await Until(() => Top() is StorePage);
            var list = All<ListView>(Top()).Single();
            // The subscription entry is expected to be the last row of the store list.
            Assert.Equal(AllResources.StorePage_ConfigureSubscriptionLabel, list.ItemsSource.Cast<AddOnBase>().Last().Title);

            TapRow(list, x => x is ConfigureSubscriptionAddOn);
            await Until(() => Top() is LicensePage);
            var license = Top();
            // The licence server refuses, so the page shows its no-network pane.
            await Until(() => license.FindByName<StackLayout>("NoNetworkPane").IsVisible);
            license.FindByName<Button>("PurchaseButton").SendClicked();
            // A fixed half-second delay replaces polling here because the checks expect nothing to
            // change. The lifetime pane stays hidden, no PaymentPending key is stored, and
            // LicenseCheck still answers false.
            await Task.Delay(500);
            Assert.False(license.FindByName<StackLayout>("LifetimePane").IsVisible);
            Assert.False(Application.Current.Properties.ContainsKey("PaymentPending"));
            Assert.False(await LicenseManager.LicenseCheck());

            Back();
            await Until(() => Top() is StorePage);
        });

        [Fact]
        public void SleepSavesAndARestartRestoresStackSettingsAndSolver() => TestForms.Run(async () =>
        {
            var stack = NewPhone();
            var app = (App)Application.Current;
            // This is the same add-on object the restarted App uses, so its history would carry
            // over unless it is cleared by hand below.
            var solverAddOn = AddOnBase.Enumerable.OfType<EquationSolverAddOn>().Single();
            bool hints = MathNumber.ShowAnswerHints;
            try
            {
                EnterEquation(stack);
                // 2nd, ▶ opens the solver on the pushed equation. Visiting it gives the solver an
                // entry that sleep saves, checked later as "Eq1".
                Press("2nd", "▶");
                await Until(() => Top() is EquationSolverPage);
                Back();
                await Until(() => Top() is MainPagePhone);
                // Ans pushes a question standing for the equation's answer.
                Press("2nd", "0", "ENTER");
                // A variable of the user's, labelled h, with no value, as a restore registers it.
                var vars = new XmlDocument();
                vars.LoadXml("<Variables><_h0 ID=\"_h0\" lastUsed=\"0\" label=\"h\" /></Variables>");
                // Registering _h0 makes it part of the state that sleep saves, so the restore must
                // bring it back.
                MathVariable.DeserializeVariableValues(vars.DocumentElement, stack);
                // As the mode page stores its answer-hints switch.
                app.Properties["AnswerHints"] = !hints;

                // Sleep writes the solver's state into Properties under the add-on's GUID, which
                // the next line checks.
                await app.SendSleepAsync();
                Assert.Contains("Eq1", (string)app.Properties[solverAddOn.GUID]);

                // A new process starts with the defaults and no solver history.
                MathNumber.ShowAnswerHints = hints;
                solverAddOn.OnStartup(new XmlDocument().CreateElement("root"));
                MathVariable.variables.Remove("_h0");
                // Null here shows that the empty root erased the solver's history, so any Eq1 seen
                // after the restart must come from Properties.
                Assert.Null(SavedState(solverAddOn));

                var restarted = new App();
                // The new App's root page is the splash screen, and RestoreState reports on its
                // status label. Afterwards the root's BindingContext is the restored stack.
                await restarted.RestoreState(((SplashScreen)((NavigationPage)restarted.MainPage).RootPage).StatusLabel);
                var restored = (MathStack)((NavigationPage)restarted.MainPage).RootPage.BindingContext;
                // Two items are expected: the equation at index 0 and the Ans question on top.
                Assert.Equal(2, restored.StackCount());
                Assert.IsType<MathEqual>(Items(restored)[0].QuestionDrawable);
                Assert.IsType<MathAns>(Top(restored).QuestionDrawable);
                Assert.True(MathVariable.variables.ContainsKey("_h0"));
                // The static was reset to the old value above, so !hints can only have come back
                // from the AnswerHints key in Properties.
                Assert.Equal(!hints, MathNumber.ShowAnswerHints);
                Assert.Contains("Eq1", SavedState(solverAddOn));

                // Started again in the same process (after Back on Android): the table still holds h.
                await restarted.SendSleepAsync();
                // The second restore runs with _h0 still in the variable table and must still
                // yield both items.
                var again = new App();
                await again.RestoreState(((SplashScreen)((NavigationPage)again.MainPage).RootPage).StatusLabel);
                Assert.Equal(2, ((MathStack)((NavigationPage)again.MainPage).RootPage.BindingContext).StackCount());
            }
            finally
            {
                // Puts back the static variable table, the hints flag and the stored key so that
                // later tests see the values they started with.
                MathVariable.variables.Remove("_h0");
                MathNumber.ShowAnswerHints = hints;
                Application.Current.Properties.Remove("AnswerHints");
            }
        });

        [Fact]
        public void BackWithMoreThanTenItemsAsksHowManyToKeep() => TestForms.Run(async () =>
        {
            NewPhone();
            // Dropping any stored choice first ensures that Back shows the popup instead of
            // applying an old answer.
            Application.Current.Properties.Remove("RetainedStackCount");
            try
            {
                // Eleven pushes of 1 leave 11 items, one more than the popup's Keep 10 choice.
                for (int i = 0; i < 11; i++)
                    Press("1", "ENTER");
                // Back answers true here while the popup takes over. In the final check it answers
                // false once the stored choice handles it.
                Assert.True(Back());
                await Until(() => PopupNavigation.Instance.PopupStack.LastOrDefault() is ShutdownPopup);
                var popup = PopupNavigation.Instance.PopupStack.Last();
                // Turning on AlwaysDoThis before Keep 10 is what stores RetainedStackCount = 10 in
                // Properties.
                popup.FindByName<Switch>("AlwaysDoThis").IsToggled = true;
                ButtonOf(popup, AllResources.ShutdownPage_Keep10).SendClicked();
                await Until(() => PopupNavigation.Instance.PopupStack.Count == 0);
                Assert.Equal(10, MathStack.RetainedCount);
                Assert.Equal(10, Application.Current.Properties["RetainedStackCount"]);

                // The stored choice answers every later Back without asking.
                Assert.False(Back());
                Assert.Empty(PopupNavigation.Instance.PopupStack);
            }
            finally
            {
                // Puts back int.MaxValue as the retained count and removes the stored choice, so
                // later Back presses ask again.
                MathStack.RetainedCount = int.MaxValue;
                Application.Current.Properties.Remove("RetainedStackCount");
            }
        });

        [Fact]
        public void ClearPopupClearsTheStackTheVariablesOrBoth() => TestForms.Run(async () =>
        {
            var stack = NewPhone();
            // Each tuple holds a button caption and whether that button should empty the stack and
            // clear the variable a. All three passes reuse one stack and refill it each time.
            foreach (var (choice, stackCleared, variablesCleared) in new[] {
                (AllResources.ClearPopup_OutputButton, true, false),
                (AllResources.ClearPopup_VariablesButton, false, true),
                (AllResources.ClearPopup_EverythingButton, true, true) })
            {
                Press("5", "ENTER");
                // Stores the pushed 5 in a, so a evaluates to 5 until the variables are cleared.
                MathVariableStore.RPN_Store("a", stack).Execute(null);
                Assert.Equal("5", await Answer(Top(stack)));
                Assert.Equal("5", (await stack.Evaluate(() => Org.Renvavo.Core.Expression.F.a)).ToString());

                Press("3rd", "⌫");
                await Until(() => PopupNavigation.Instance.PopupStack.LastOrDefault() is ClearPopup);
                ButtonOf(PopupNavigation.Instance.PopupStack.Last(), choice).SendClicked();
                await Until(() => PopupNavigation.Instance.PopupStack.Count == 0);
                Assert.Equal(stackCleared, stack.StackCount() == 0);
                // Once cleared, a evaluates to itself and prints "a"; when kept, it still prints
                // "5". Until's condition is synchronous here, so Evaluate's result is waited on
                // through AsTask().Result.
                await Until(() => stack.Evaluate(() => Org.Renvavo.Core.Expression.F.a).AsTask().Result.ToString() == (variablesCleared ? "a" : "5"));
            }
        });

        [Fact]
        public void QuestionAndAnswerDrawIntoAPng() => TestForms.Run(async () =>
        {
            // As the start does: the activity sets the drawing density and shows the app's pages,
            // each view with its renderer.
            TestForms.Init();
            new Android.App.Instrumentation().CallActivityOnCreate(new MainActivity(), null);
            var stack = NewPhone();
            Press("2");
            stack["MathPlus/ALG_Plus"].Execute(null);
            Press("3", "ENTER");
            var item = Top(stack);
            Assert.Equal("5", await Answer(item));
            var views = item.Children.OfType<EquationControl>().ToList();
            await Until(() => views.All(x => x.Drawable != null));

            // Each is drawn by its view's renderer, the answer 500 pixels below the question.
            var bitmap = Android.Graphics.Bitmap.CreateBitmap(2000, 1000, Android.Graphics.Bitmap.Config.Argb8888);
            var canvas = new Android.Graphics.Canvas(bitmap);
            // Save and Restore bracket the translation, so the canvas returns to its origin after
            // the second draw.
            canvas.Save();
            Xamarin.Forms.Platform.Android.Platform.GetRenderer(views[0].Drawable).View.Draw(canvas);
            canvas.Translate(0, 500);
            Xamarin.Forms.Platform.Android.Platform.GetRenderer(views[1].Drawable).View.Draw(canvas);
            canvas.Restore();

            var file = Path.Combine(Path.GetTempPath(), "AppLifecycleTests.png");
            // Compress must report success, or the file read back below would not be a valid PNG.
            using (var png = File.Create(file))
                Assert.True(bitmap.Compress(Android.Graphics.Bitmap.CompressFormat.Png, 100, png));
            // Read back, the PNG has ink in the box each renderer drew its drawable in (at the density,
            // inset by its spacing), spanning about the width the paint measured for the text.
            using var decoded = SkiaSharp.SKBitmap.Decode(file);
            // The inset is density / DensityFactor * density. For example, density 2 and
            // DensityFactor 4 give 2 / 4 * 2 = 1 pixel.
            float density = CAS.Drawables.DrawableBase.Density, inset = density / CAS.Drawables.DrawableBase.DensityFactor * density;
            foreach (var (view, top) in new[] { (views[0].Drawable, 0), (views[1].Drawable, 500) })
            {
                // The drawable's width in pixels is its width times the density; for example,
                // width 60 at density 2 gives 120.
                double measured = view.Drawable.Width * density;
                // The rows start at the item's offset plus the inset and cover the drawable's
                // scaled height plus one.
                var rows = Enumerable.Range(top + (int)inset, (int)(view.Drawable.Height * density) + 1);
                // A column between the inset and the measured width is kept when any pixel in
                // those rows has nonzero alpha.
                var columns = Enumerable.Range((int)inset, (int)measured + 1).Where(x => rows.Any(y => decoded.GetPixel(x, y).Alpha != 0)).ToList();
                Assert.NotEmpty(columns);
                // The inked span, from the first to the last kept column, must lie between half
                // the measured width and one pixel more than it. With a measured width of 120,
                // spans from 60 to 121 pass.
                Assert.InRange(columns.Last() - columns.First() + 1, measured / 2, measured + 1);
            }
        });
    }
}
