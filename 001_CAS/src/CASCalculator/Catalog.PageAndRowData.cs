using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using CASCalculator.Controls;
using System.Windows.Input;
using Xamarin.Forms;
using System.Threading.Tasks;
using CAS;
using CAS.resx;
using CAS.Controls;
using CAS.Drawables;

namespace CASCalculator
{
    public partial class Catalog : CatalogBase
    {
        private string _prefix;

        /// <summary>
        /// Number of entries to keep in history of selections
        /// </summary>
        public static int CatalogHistory = 5;

        private Label TitleLabel;
        private CatalogListView MyListView;

        /// <summary>
        /// Opens the menu of the property named menu (e.g. "TopMenuAlg"), headed by the entries
        /// last chosen under prefix
        /// </summary>
        public Catalog(string menu, TaskCompletionSource<Func<MathStack, ICommand>> tcs, string prefix, string title) : base(tcs)
        {
            Initialize(History(prefix).Concat((IEnumerable<RowData>)GetType().GetProperty(menu).GetValue(this)), prefix, title);
        }

        /// <summary>
        /// Opens a sub-menu
        /// </summary>
        public Catalog(IEnumerable<RowData> menu, TaskCompletionSource<Func<MathStack, ICommand>> tcs, string prefix, string title) : base(tcs)
        {
            Initialize(menu, prefix, title);
        }

        private void Initialize(IEnumerable<RowData> menu, string prefix, string title)
        {
            InitializeComponent();
            _prefix = prefix;
            TitleLabel.Text = title ?? TitleLabel.Text;
            MyListView.ItemTemplate = CreateItemTemplate();
            MyListView.ItemsSource = menu.OrderBy(x => x.SortOrder).ToList();
        }

        /// <summary>
        /// The history slots 1, 2, ... saved by Handle_ItemTapped, up to the first empty one
        /// </summary>
        private static List<RowData> History(string prefix)
        {
            var p = Application.Current.Properties;
            return Enumerable.Range(1, CatalogHistory)
                .TakeWhile(i => prefix != null && p.ContainsKey(prefix + "CommandProperty" + i))
                .Select(i => new RowData
                {
                    Text = p[prefix + "Label" + i] as string,
                    IconAssembly = p[prefix + "IconAssembly" + i] as string,
                    IconProperty = p[prefix + "IconProperty" + i] as string,
                    CommandAssembly = p[prefix + "CommandAssembly" + i] as string,
                    CommandProperty = p[prefix + "CommandProperty" + i] as string,
                    SortOrder = i,
                }).ToList();
        }

        /// <summary>
        /// Present a modal dialog asking for an operation to perform
        /// </summary>
        /// <param name="menu">Class name for the root menu</param>
        /// <param name="tcs">Task source on which to return the result</param>
        /// <param name="prefix">Prefix to Application properties used to save entry history</param>
        /// <param name="title">Overall dialog title</param>
        public static async Task<Func<MathStack, ICommand>> DoModal(string menu, TaskCompletionSource<Func<MathStack, ICommand>> tcs = null, string prefix = "", string title = null)
        {
            // The caller waits until the pushed page completes PageClosedTask, not just until it
            // has been shown.
            var ret = new Catalog(menu, tcs, prefix, title);
            await Application.Current.MainPage.Navigation.PushAsync(ret);
            return await ret.PageClosedTask;
        }

        /// <summary>
        /// Represents a single entry in the Catalog
        /// </summary>
        public class RowData
        {
            string _text;

            /// <summary>
            /// The text shown in the Catalog listing
            /// </summary>
            public string Text {
                get => _text ?? _inferredText;
                set => _text = value;
            }
            string _inferredText = ""; // set by _updateText()

            /// <summary>
            /// Drawable icon image function
            /// </summary>
            public Func<PaintSet, IDrawable> Icon
            {
                // An explicit icon wins. Otherwise a public static property is looked up by
                // reflection. A null IconAssembly or IconProperty falls back to BlankIcon, while a
                // failed lookup yields null.
                get => _icon ?? 
                    (IconAssembly != null && IconProperty != null
                        ? Type.GetType(IconAssembly)?.GetProperty(IconProperty, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)?.GetValue(null) as Func<PaintSet, IDrawable>
                        : Catalog.BlankIcon);
                set => _icon = value;
            }
            Func<PaintSet, IDrawable> _icon;

            /// <summary>
            /// Declared class name containing static property for Icon
            /// </summary>
            public string IconAssembly { get; set; } = "CASCalculator.Catalog";

            /// <summary>
            /// Declared name of static property returning drawable icon graphic for this row
            /// </summary>
            public string IconProperty { get; set; } = "Icon";

            /// <summary>
            /// Function accepting MathStack and returning an ICommand to implement this operation
            /// </summary>
            public Func<MathStack, ICommand> Command
            {
                // The delegate is built on every get and resolves the method only when it is
                // invoked, so an unresolved name yields null at that point.
                get => _command ?? ((stack) => (ICommand)Type.GetType(CommandAssembly)
                        ?.GetMethod(CommandProperty)
                        ?.Invoke(null, new object[] { stack }));
                set => _command = value;
            }
            Func<MathStack, ICommand> _command;

            /// <summary>
            /// Declared class name containing static method for Command implementation
            /// </summary>
            public string CommandAssembly { get; set; } 

            /// <summary>
            /// Declared name of static method returning the ICommand instance
            /// </summary>
            public string CommandProperty {
                // An explicit CommandProperty takes precedence. Otherwise the name inferred by
                // _updateText is used, chosen by the RPN flag. It stays "" until CommandAssembly
                // is set and contains "Math" after index 0.
                get => _commandProp ?? (_isRPN ? _inferredCommandRPN : _inferredCommandAlg);
                set => _commandProp = value; 
            }
            string _commandProp;

            string _inferredCommandRPN = ""; // set by _updateText()
                
            string _inferredCommandAlg = ""; // set by _updateText()

            /// <summary>
            /// Function accepting Catalog and returning collection of rows forming a sub-menu
            /// </summary>
            public Func<Catalog, Collection<RowData>> Navigation {
                // Resolves the NavigationProperty on the given Catalog instance. The returned
                // delegate itself is never null.
                get => (form) => (Collection<RowData>)Type.GetType("CASCalculator.Catalog")
                    ?.GetProperty(NavigationProperty)
                    ?.GetValue(form);
            }

            /// <summary>
            /// Declared name of Catalog property returning the collection of entries for sub-menu
            /// </summary>
            public string NavigationProperty { get; set; }

            /// <summary>
            /// Font name
            /// </summary>
            public string FontFamily => NavigationProperty != null 
                ? "sans" 
                : "monospace";

            /// <summary>
            /// Use bold for submenus
            /// </summary>
            public Xamarin.Forms.FontAttributes FontAttributes => NavigationProperty != null 
                ? Xamarin.Forms.FontAttributes.Bold 
                : Xamarin.Forms.FontAttributes.None;

            /// <summary>
            /// Use fill color for Symbol table entries
            /// </summary>
            public Color BackgroundColor => (CommandAssembly?.EndsWith("MathBuiltInSymbol") == true)
                ? Color.WhiteSmoke
                : Color.White;

            /// <summary>
            /// Overall assembly declaration on a row providing both Command and Icon
            /// </summary>
            public string Assembly { set { IconAssembly = CommandAssembly = value; IconProperty = "Icon"; _updateText(); } }


            bool _isRPN = false;

            /// <summary>
            /// Update text and inferred command names for entries that are RPN-only.  You should
            /// set this prior to other properties.
            /// </summary>
            public bool IsRPN {
                get => _isRPN;
                // The inferred names depend on the RPN flag, so they are recomputed whenever it
                // changes.
                set { _isRPN = value; _updateText(); }
            }

            /// <summary>
            /// Index selecting a numbered RPN variant of the command
            /// </summary>
            public int RPNIndex
            {
                get => _rpnIndex;
                // Setting an index also switches the row to RPN, so the inferred names use the RPN
                // variant.
                set { _isRPN = true; _rpnIndex = value; _updateText(); }
            }
            int _rpnIndex = 0;

            void _updateText()
            {
                if (CommandAssembly == null)
                    return;

                System.Type commandClass = Type.GetType(CommandAssembly);

                // Each RPNIndex from 0 to 4 reads its own static label property. Any other index
                // leaves the text as it was.
                if (_isRPN && _rpnIndex == 0)
                    _inferredText = (string)commandClass?.GetProperty("CatalogRPN")?.GetValue(null) ?? "";
                else if (_isRPN && _rpnIndex == 1)
                    _inferredText = (string)commandClass?.GetProperty("CatalogRPN1")?.GetValue(null) ?? "";
                else if (_isRPN && _rpnIndex == 2)
                    _inferredText = (string)commandClass?.GetProperty("CatalogRPN2")?.GetValue(null) ?? "";
                else if (_isRPN && _rpnIndex == 3)
                    _inferredText = (string)commandClass?.GetProperty("CatalogRPN3")?.GetValue(null) ?? "";
                if (_isRPN && _rpnIndex == 4)
                    _inferredText = (string)commandClass?.GetProperty("CatalogRPN4")?.GetValue(null) ?? "";
                // Algebraic rows read CatalogAlg. A missing class or property yields "" rather
                // than null.
                if (!_isRPN)
                    _inferredText = (string)commandClass?.GetProperty("CatalogAlg")?.GetValue(null) ?? "";

                // The method name is whatever follows the last "Math" in the class name, prefixed
                // "RPN_" or "ALG_". For "CAS.MathSin" this gives "RPN_Sin" and "ALG_Sin". With
                // RPNIndex 2 the RPN name becomes "RPN_Sin2".
                int endOfFamilyName = CommandAssembly.LastIndexOf("Math");
                if (endOfFamilyName > 0)
                {
                    _inferredCommandRPN = "RPN_" + CommandAssembly.Substring(endOfFamilyName + 4);
                    if (_rpnIndex > 0)
                        _inferredCommandRPN += _rpnIndex.ToString();
                    _inferredCommandAlg = "ALG_" + CommandAssembly.Substring(endOfFamilyName + 4);
                }
            }

            /// <summary>
            /// Sort key; unless set explicitly, submenus sort before commands
            /// </summary>
            public int SortOrder {
                // 1000 and 1001 are used so that submenus sort before commands unless a sort order
                // is set explicitly.
                get => _sortOrder ?? (NavigationProperty != null ? 1000 : 1001);
                set => _sortOrder = value;
            }
            int? _sortOrder;
        }

        /// <summary>
        /// Treats rows as equal when their display text matches. This is used to drop duplicate
        /// entries that are reachable through several submenus.
        /// </summary>
        private class RowDataTextComparer : IEqualityComparer<RowData>
        {
            public bool Equals(RowData x, RowData y)
            {
                return x.Text == y.Text;
            }

            public int GetHashCode(RowData obj)
            {
                return obj.Text.GetHashCode();
            }
        }


        /// <summary>
        /// Recursively flatten out our tree to a list of command entries.
        /// </summary>
        List<RowData> FlattenCommands(IEnumerable children)
        {
            var ret = new List<RowData>();
            foreach (var e in children)
            {
                if (e is RowData rd)
                {
                    // An empty CommandProperty marks a row that is not a command. Such a row is
                    // expanded through its submenu so that only runnable entries reach the search
                    // list.
                    if (rd.CommandProperty != "")
                        ret.Add(rd);
                    else if (rd.NavigationProperty != null)
                        ret.AddRange(FlattenCommands(rd.Navigation(this)));
                }
            }
            return ret;
        }

        /// <summary>
        /// If on a menu item, merely descend to the sub-catalog.  If on an operator thing, save that
        /// in the history menu, then return the command for the calculator to run.
        /// </summary>
        /// <param name="sender">The ListView holding this item</param>
        /// <param name="e">Event parameters containing item where the click landed</param>
        private async void Handle_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (! (e.Item is RowData rd))
                return;
            ((ListView)sender).SelectedItem = null; // redux needed to clear selection

            if (rd.CommandProperty != "")
            {
                // machinery to record this operation in the history menu
                if (_prefix != null)
                {
                    bool didMoveInPlace = false;
                    // Scans history slots 1..CatalogHistory for an entry with the same
                    // CommandProperty; the first match stops the scan, so a command chosen again
                    // moves to the front instead of appearing twice.
                    for (int i = 1; i <= CatalogHistory && ! didMoveInPlace; ++i)
                    {
                        if (Application.Current.Properties.TryGetValue(string.Format(_prefix + "CommandProperty{0}", i), out object trg)
                            && trg as string == rd.CommandProperty)
                        {
                            // Shifts slots 1..i-1 down by one, overwriting slot i, which held the
                            // match; slot 1 is then free for the new entry. With the match in slot
                            // 3, slot 2 goes to 3 and slot 1 goes to 2, and slots 4 and 5 stay as
                            // they were.
                            for (int d = i; d > 1; --d)
                            {
                                Application.Current.Properties[string.Format(_prefix + "Label{0}",           d)]
                                    = Application.Current.Properties[string.Format(_prefix + "Label{0}",           d - 1)];
                                Application.Current.Properties[string.Format(_prefix + "IconAssembly{0}",     d)]
                                    = Application.Current.Properties[string.Format(_prefix + "IconAssembly{0}",     d - 1)];
                                Application.Current.Properties[string.Format(_prefix + "IconProperty{0}",     d)]
                                    = Application.Current.Properties[string.Format(_prefix + "IconProperty{0}",     d - 1)];
                                Application.Current.Properties[string.Format(_prefix + "CommandAssembly{0}",  d)]
                                    = Application.Current.Properties[string.Format(_prefix + "CommandAssembly{0}",  d - 1)];
                                Application.Current.Properties[string.Format(_prefix + "CommandProperty{0}",  d)]
                                    = Application.Current.Properties[string.Format(_prefix + "CommandProperty{0}",  d - 1)];
                            }
                            didMoveInPlace = true;
                        }
                    }

                    if (! didMoveInPlace)
                    {
                        // No match was found, so every entry moves down one slot, working from the
                        // end so that no slot is overwritten before it is copied. With
                        // CatalogHistory = 5, the entry in slot 5 is dropped and slots 1 to 4 move
                        // to 2 to 5.
                        for (int d = CatalogHistory; d > 1; --d)
                        {
                            // Copies only from slots that exist, so a history with fewer than
                            // CatalogHistory entries grows by one without creating empty keys.
                            if (Application.Current.Properties.ContainsKey(string.Format(_prefix + "CommandProperty{0}", d - 1)))
                            {
                                Application.Current.Properties[string.Format(_prefix + "Label{0}",           d)]
                                    = Application.Current.Properties[string.Format(_prefix + "Label{0}",           d - 1)];
                                Application.Current.Properties[string.Format(_prefix + "IconAssembly{0}",     d)]
                                    = Application.Current.Properties[string.Format(_prefix + "IconAssembly{0}",     d - 1)];
                                Application.Current.Properties[string.Format(_prefix + "IconProperty{0}",     d)]
                                    = Application.Current.Properties[string.Format(_prefix + "IconProperty{0}",     d - 1)];
                                Application.Current.Properties[string.Format(_prefix + "CommandAssembly{0}",  d)]
                                    = Application.Current.Properties[string.Format(_prefix + "CommandAssembly{0}",  d - 1)];
                                Application.Current.Properties[string.Format(_prefix + "CommandProperty{0}",  d)]
                                    = Application.Current.Properties[string.Format(_prefix + "CommandProperty{0}",  d - 1)];
                            }
                        }
                    }
                    // Slot 1 always holds the most recent selection, whether it was just moved in
                    // place or is new.
                    Application.Current.Properties[_prefix + "Label1"]           = rd.Text;
                    Application.Current.Properties[_prefix + "IconAssembly1"]     = rd.IconAssembly;
                    Application.Current.Properties[_prefix + "IconProperty1"]     = rd.IconProperty;
                    Application.Current.Properties[_prefix + "CommandAssembly1"]  = rd.CommandAssembly;
                    Application.Current.Properties[_prefix + "CommandProperty1"]  = rd.CommandProperty;
                    // Not awaited; the command is returned to the calculator without waiting for
                    // the properties to be saved.
                    Application.Current.SavePropertiesAsync();
                }

                Return(rd.Command, false, false);

            }
            else if (rd.NavigationProperty != null)
            {
                // A submenu opens as a further page. Only a non-null result is passed back up, so
                // the chosen command travels through every level of nested pages.
                var payload = await DoModal(rd.Navigation(this), prefix: _prefix, title: rd.Text);
                if (payload != null)
                    Return(payload, false, false);
            }
        }

        /// <summary>
        /// Present a modal dialog asking for an operation to perform
        /// </summary>
        /// <param name="menu">List of all row data for root menu</param>
        protected static async Task<Func<MathStack, ICommand>> DoModal(IEnumerable<RowData> menu, TaskCompletionSource<Func<MathStack, ICommand>> tcs = null, string prefix = "", string title = null)
        {
            var ret = new Catalog(menu, tcs, prefix, title);
            await Application.Current.MainPage.Navigation.PushAsync(ret);
            return await ret.PageClosedTask;
        }

        /// <summary>
        /// Invoke the Symbol Search Screen
        /// </summary>
        private async void SearchButton_Clicked(object sender, EventArgs e)
        {
            var payload = await CatalogSearch.DoModal(
                FlattenCommands(MyListView.ItemsSource)
                .Distinct(new RowDataTextComparer())
                .OrderBy((x) => x.CommandAssembly.EndsWith(_prefix + "MathBuiltInSymbol"))
                .ThenBy((x) => x.Text)
                .ToList(), null, _prefix);
            if (payload != null)
                Return(payload, false, false);
        }

        private void InitializeComponent()
        {
            NavigationPage.SetHasNavigationBar(this, false);

            TitleLabel = new Label
            {
                Text = AllResources.Catalog_TitleLabel,
                HorizontalOptions = LayoutOptions.Center,
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                TextColor = Color.Black,
                Margin = new Thickness(5, 15, 5, 5),
            };

            MyListView = new CatalogListView();
            MyListView.ItemTapped += Handle_ItemTapped;
            MyListView.BackgroundColor = Color.White;
            AbsoluteLayout.SetLayoutBounds(MyListView, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(MyListView, AbsoluteLayoutFlags.All);
            MyListView.Header = TitleLabel;

            var searchButton = new ImageButton
            {
                Source = "search.png",
                BackgroundColor = Color.Transparent,
            };
            AbsoluteLayout.SetLayoutFlags(searchButton, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(searchButton, new Rectangle(0.85, 0.95, 80, 80));
            searchButton.Clicked += SearchButton_Clicked;

            var layout = new AbsoluteLayout();
            layout.Children.Add(MyListView);
            layout.Children.Add(searchButton);
            Content = layout;
        }
    }
}
