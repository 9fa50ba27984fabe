/*
 * Builds phone and tablet pages directly and presses their keys, taps catalog and units rows, and
 * reads answers back. Helpers from Ui wait on navigation, because pages open and close through the
 * queued main thread. The tests share Application.Current.Properties and Catalog's static history
 * length, so the one that changes the history restores both before it ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CAS.Math;
using CASCalculator;
using CASCalculator.Controls;
using Xamarin.Forms;
using Xunit;
using static CAS.Tests.Ui;

namespace CAS.Tests
{
    /// <summary>
    /// The keypads of a MainPagePhone/MainPageTablet built directly (behind the licence), pressed
    /// key by key, and the catalog's menus reached from them.
    /// </summary>
    public class KeypadCatalogTests
    {
        [Fact]
        public void KeysComputeSumSineAndSecondLayer() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            Press(Key("2"), Key(stack["MathPlus/ALG_Plus"]), Key("3"), Key("ENTER"));
            Assert.Equal("5", await Answer(Top(stack)));
            // 1+2×3 = 3+4 (2nd 2 is =): the sum after = is grouped as one side.
            Press(Key("1"), Key(stack["MathPlus/ALG_Plus"]), Key("2"), Key(stack["MathTimes/ALG_Times"]), Key("3"), Key("2nd"), Key("2"), Key("3"), Key(stack["MathPlus/ALG_Plus"]), Key("4"), Key("ENTER"));
            // Both sides are 7: 1+2×3 and 3+4. The equation therefore evaluates to True.
            Assert.Equal("True", await Answer(Top(stack)));

            Press(Key(stack["MathSin/ALG_SinX"]), Key("0"), Key("ENTER"));
            Assert.Contains("Sin", ((MathBase)Top(stack).QuestionDrawable).Value.ToString());
            // Sin[0] simplifies to 0.
            Assert.Equal("0", await Answer(Top(stack)));

            Press(Key("2nd"));
            // 2nd sets modifier 4; it lasts for one key, so 7 gives Pi and clears it.
            Assert.Equal(4u, stack.ButtonModifiers);
            Press(Key("7"), Key("ENTER"));
            Assert.Equal(0u, stack.ButtonModifiers);
            Assert.Equal("Pi", await Answer(Top(stack)));
        });

        [Fact]
        public void CatalogAndUnitsMenusEnterIntoTheConsole() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            Press(Key("CAT"));
            await Tap("Trigonometry");
            await Tap("Cos[▢]");
            // The tapped row reaches the console only after the catalog pops, so the test waits
            // for text before typing the argument.
            await Until(() => !stack.Console.IsEmpty());
            Press(Key("0"), Key("ENTER"));
            Assert.Contains("Cos", ((MathBase)Top(stack).QuestionDrawable).Value.ToString());
            Assert.Equal("1", await Answer(Top(stack)));
            // The chosen command is recorded as the most recent catalog entry.
            Assert.Equal("ALG_Cos", Application.Current.Properties["CommandProperty1"]);

            // Two recent rows set on the mode page: after Sin and Tan the catalog heads with just those.
            stack.Mode.Execute(null);
            await Until(() => Top() is ModePage);
            // No activity shows the page, so the test sends Appearing itself.
            Top().SendAppearing();
            Top().FindByName<Stepper>("CatalogHistory").Value = 2;
            Back();
            foreach (var name in new[] { "Sin[▢]", "Tan[▢]" })
            {
                // Each catalog must close before the next CAT press opens another.
                await Until(() => Application.Current.MainPage.Navigation.NavigationStack.Count == 1);
                Press(Key("CAT"));
                await Tap("Trigonometry");
                await Tap(name);
                await Until(() => !stack.Console.IsEmpty());
                Press(Key("0"), Key("ENTER"));
                Assert.Equal("0", await Answer(Top(stack)));
            }
            Press(Key("CAT"));
            await Until(() => Top() is Catalog);
            // With history set to 2, only the last two commands head the list, newest first, and
            // Cos drops out. Rows with a NavigationProperty are submenus, not commands.
            Assert.Equal(new[] { "ALG_Tan", "ALG_Sin" }, All<ListView>(Top()).Single().ItemsSource.Cast<Catalog.RowData>()
                .Where(x => x.NavigationProperty == null).Select(x => x.CommandProperty));
            Back();
            // The history length and its stored property are put back to 5 and removed, so later
            // tests start from that value.
            Catalog.CatalogHistory = 5;
            Application.Current.Properties.Remove("CatalogHistory");

            // 2 km converted to meters.
            Press(Key("2"), Key("2nd"), Key("CAT"));
            await Tap("Length");
            await Tap("kilometers");
            await Until(() => Application.Current.MainPage.Navigation.NavigationStack.Count == 1);
            // UnitConvert takes meters as its target, so 2 km becomes 2000 m.
            Press(Key("3rd"), Key(stack["MathUnitConvert/ALG_UnitConvert"]), Key("2nd"), Key("CAT"));
            await Tap("Length");
            await Tap("meters");
            await Until(() => Application.Current.MainPage.Navigation.NavigationStack.Count == 1);
            Press(Key("ENTER"));
            Assert.Equal("Quantity[2000,\"m\"]", await Answer(Top(stack)));
            // Units keep their own recent list, under a separate key.
            Assert.Equal("ALG_m", Application.Current.Properties["unitsCommandProperty1"]);
        });

        [Fact]
        public void SolverUnitsJoinTheEntryText() => TestForms.Run(async () =>
        {
            // The solver's units catalog puts m/s at the cursor: '*' after a number, none after an operator.
            var stack = NewPhone(false);
            foreach (var (text, expected) in new[] { ("2", "2*Quantity[\"m*s^-1\"]"), ("2+", "2+Quantity[\"m*s^-1\"]") })
            {
                // DoModal is awaited only after the taps; its result turns a stack into the
                // command that inserts the unit.
                var pick = Catalog.DoModal("UnitsSOL", null, "sol");
                await Tap("Velocity");
                await Tap("meters per second");
                var entry = new CAS.Controls.NumericEntry { Text = text };
                // With the cursor at the end, the unit is inserted after the existing text.
                entry.CursorPosition = text.Length;
                (await pick)(stack).Execute(entry);
                Assert.Equal(expected, entry.Text);
            }
        });

        [Fact]
        public void CatalogSearchFiltersAndEntersTheTappedRow() => TestForms.Run(async () =>
        {
            var stack = NewPhone(false);
            Press(Key("CAT"));
            await Until(() => Top() is Catalog);
            // The catalog's one image button opens the search page.
            All<ImageButton>(Top()).Single().SendClicked();
            await Until(() => Top() is CatalogSearch);
            var search = Top();
            var list = All<ListView>(search).Single();
            var bar = All<SearchBar>(search).Single();
            // ItemsSource is read again on each call, so the rows follow the latest search text.
            Catalog.RowData[] Rows() => list.ItemsSource.Cast<Catalog.RowData>().ToArray();
            var all = Rows().Length;

            bar.Text = "xyzzy";
            Assert.Empty(Rows());
            // A search with no match empties the list but leaves the search page open.
            Assert.Same(search, Top());

            bar.Text = "gcd";
            var rows = Rows();
            // A real match narrows the list: at least one row, fewer than all.
            Assert.InRange(rows.Length, 1, all - 1);
            Assert.All(rows, x => Assert.Contains("gcd", x.Text.ToLower()));
            // Rows that start with the text come first.
            Assert.Equal("ALG_GCD", rows[0].CommandProperty);
            list.NotifyRowTapped(0, null);
            await Until(() => !stack.Console.IsEmpty());
            // ▶ moves to the second argument, so this enters GCD of 12 and 18, which is 6.
            Press(Key("1"), Key("2"), Key("▶"), Key("1"), Key("8"), Key("ENTER"));
            Assert.Equal("6", await Answer(Top(stack)));
            Assert.Equal("ALG_GCD", Application.Current.Properties["CommandProperty1"]);
        });

        [Fact]
        public void EveryKeypadLoadsWithItsCommandsBound() => TestForms.Run(async () =>
        {
            foreach (var rpn in new[] { false, true })
            {
                // IsRPN is read when a page is built, so each mode gets fresh pages.
                Application.Current.Properties["IsRPN"] = rpn;
                foreach (var page in new ContentPage[] { new MainPagePhone(), new MainPageTablet() })
                {
                    var keys = All<MathButton>(page).ToList();
                    Assert.True(keys.Count >= 2 * 30);
                    // Every key must have its first command bound, and keys without text must show
                    // an icon instead.
                    Assert.All(keys, x => Assert.NotNull(x.Command0));
                    Assert.All(keys.Where(x => x.Text == null), x => Assert.NotNull(x.MathIcon));
                    Assert.Equal(Color.FromHex("#595959"), keys.First(x => x.Text == "7").BackgroundColor);
                }
            }
        });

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
                    // A row either names another menu property to open or a method on a type in
                    // the CAS assembly; both names must resolve.
                    if (row.NavigationProperty != null)
                        Assert.NotNull(catalog.GetProperty(row.NavigationProperty));
                    else
                        Assert.NotNull(Type.GetType(row.CommandAssembly + ", CAS").GetMethod(row.CommandProperty));
                }
            }
        }
    }
}
