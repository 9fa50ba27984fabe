/*
 * Shows the editor-supported, non-deleted entries of MathVariable.variables as MathButtons in a
 * popup and hands the tapped variable's name to whoever awaits PageClosedTask. The constructor
 * reads a stored "SortCustomVariablesAlphabetically" flag from Application.Current.Properties and
 * builds the list either by most recent use or by name. The two toggle buttons flip that flag,
 * swap their own visibility and rebuild VariableList from scratch. A variable tap completes the
 * shared TaskCompletionSource and then closes the popup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;


using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Rg.Plugins.Popup.Extensions;
using CASCalculator.Controls;
using CAS.Math;

namespace CASCalculator
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VariablePopup : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Completes with the chosen variable's name; only the first variable tap sets the result,
        /// later taps while the popup is closing are ignored.
        /// </summary>
        public Task<string> PageClosedTask => tcs.Task;
        /// <summary>
        /// Created once in the constructor, so every tap handler and the awaiting caller share this
        /// single task.
        /// </summary>
        TaskCompletionSource<string> tcs { get; set; }

        public VariablePopup()
        {
            InitializeComponent();
            tcs = new TaskCompletionSource<string>();

            object obj;
            bool alphaSet;
            // The "is bool" test means a missing key or a value of another type falls back to
            // recent-first order.
            if (Application.Current.Properties.TryGetValue("SortCustomVariablesAlphabetically", out obj) && obj is bool)
            {
                alphaSet = (bool)obj;
            }
            else
            {
                alphaSet = false;
            }

            // RecentButton_Clicked is reused with null arguments, so the starting mode also sets
            // the button visibility and writes the flag back as true.
            if (alphaSet) RecentButton_Clicked(null, null);
            else _buildRecent();
        }

        private void MathButton_Clicked(object sender, EventArgs e)
        {
            var math_button = sender as MathButton;
            if (math_button != null)
            {
                if(math_button.CommandParameter is KeyValuePair<string, MathVariable.VariableInfo> value)
                {
                    // The Key of the pair bound by _buildRecent or _buildAlphabetical is the
                    // variable name that awaiters receive.
                    tcs.TrySetResult(value.Key);
                }
            }
            // Closing happens even when the sender is not a MathButton or carries another
            // parameter type, and in that case no result is set here.
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
        }

        private void AlphabeticalButton_Clicked(object sender, EventArgs e)
        {
            // Back in recent mode, the Recent button is shown as the way to return to alphabetical
            // order, and false is stored for the next popup.
            RecentButton.IsVisible = true;
            AlphabeticalButton.IsVisible = false;
            Application.Current.Properties["SortCustomVariablesAlphabetically"] = false;
            _buildRecent();
        }

        private void RecentButton_Clicked(object sender, EventArgs e)
        {
            RecentButton.IsVisible = false;
            AlphabeticalButton.IsVisible = true;
            Application.Current.Properties["SortCustomVariablesAlphabetically"] = true;
            _buildAlphabetical();
        }

        private void _buildRecent()
        {
            VariableList.Children.Clear();
            // Clearing first keeps a rebuild from adding a second set of buttons. Entries are
            // listed by lastUsed, largest first, so a variable used later appears before one used
            // earlier.
            foreach (var kv_pair in MathVariable.variables.Where(x => x.Value.editorSupported && !x.Value.deleted).OrderByDescending(x => x.Value.lastUsed))
            {
                var math_button = new MathButton
                {
                    Margin = 5,
                    Padding = 10,

                    BorderWidth = 5,
                    CornerRadius = 5,

                    MathIcon = kv_pair.Value.drawableMaker,

                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    HorizontalIconOptions = LayoutOptions.Center,
                    VerticalIconOptions = LayoutOptions.Center,

                    MathIconBaseWidth = 36f,
                    MathIconBaseHeight = 36f,

                    HeightRequest = 75,
                    WidthRequest = 75,

                    TextColor = Color.Black,
                    CommandParameter = kv_pair
                };
                // Every button shares one handler, which tells the variables apart only by
                // CommandParameter.
                math_button.Clicked += MathButton_Clicked;
                VariableList.Children.Add(math_button);
            }
        }

        private void _buildAlphabetical()
        {
            VariableList.Children.Clear();
            // Uses the same filter as _buildRecent, but orders by the dictionary key with the
            // default string comparer, so the only difference between the two lists is their
            // order.
            foreach (var kv_pair in MathVariable.variables.Where(x => x.Value.editorSupported && !x.Value.deleted).OrderBy(x => x.Key))
            {
                var math_button = new MathButton
                {
                    Margin = 5,
                    Padding = 10,

                    BorderWidth = 5,
                    CornerRadius = 5,

                    MathIcon = kv_pair.Value.drawableMaker,

                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    HorizontalIconOptions = LayoutOptions.Center,
                    VerticalIconOptions = LayoutOptions.Center,

                    MathIconBaseWidth = 36f,
                    MathIconBaseHeight = 36f,

                    HeightRequest = 75,
                    WidthRequest = 75,

                    TextColor = Color.Black,
                    CommandParameter = kv_pair
                };
                math_button.Clicked += MathButton_Clicked;
                VariableList.Children.Add(math_button);
            }
        }

        private void _build()
        {
            if (RecentButton.IsVisible)
            {
                _buildRecent();
            }
            else if (AlphabeticalButton.IsVisible)
            {
                _buildAlphabetical();
            }
        }
    }
}
