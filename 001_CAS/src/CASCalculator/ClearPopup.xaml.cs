/*
 * Shows a popup offering to clear the output, the variables or both. Each button handler records
 * the choice in flags and pops the popup. Disappearing completes a task that the caller can await
 * before reading the flags.
 */
using System;
using System.Threading.Tasks;

using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ClearPopup : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Completes once the popup disappears, so the caller can await it and then read
        /// ClearOutput and ClearVariables.
        /// </summary>
        public Task PageClosedTask => tcs.Task;
        TaskCompletionSource<bool> tcs { get; set; }

        public bool Cancelled { get; private set; } = true;

        public ClearPopup()
        {
            InitializeComponent();

            tcs = new TaskCompletionSource<bool>();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // This also runs when the popup is dismissed without a button press, which leaves both
            // flags false.
            tcs.SetResult(true);
        }

        void OnClearOutput(object sender, EventArgs e)
        {
            ClearOutput = true;

            PopupNavigation.Instance.PopAsync();
        }

        void OnClearVariables(object sender, EventArgs e)
        {
            ClearVariables = true;

            PopupNavigation.Instance.PopAsync();
        }

        void OnClearEverything(object sender, EventArgs e)
        {
            ClearOutput = true;
            ClearVariables = true;

            PopupNavigation.Instance.PopAsync();
        }

        public bool ClearOutput { get; private set; }
        public bool ClearVariables { get; private set; }
    }
}
