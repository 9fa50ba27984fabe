/*
 * Asks the user how many entries to keep and hands the answer back through an awaitable task
 * instead of a callback. Each button completes the task with its count (0, 10, 25 or
 * int.MaxValue), and a background tap cancels it. When the AlwaysDoThis toggle is on, the same
 * count is also written to the app properties under "RetainedStackCount".
 */
using Rg.Plugins.Popup.Pages;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ShutdownPopup : PopupPage
    {
        /// <summary>
        /// Awaiting this yields the chosen count, or throws TaskCanceledException if the background
        /// was tapped first.
        /// </summary>
        public Task<int> PageClosedTask { get { return tcs.Task; } }

        TaskCompletionSource<int> tcs { get; set; }

        public ShutdownPopup()
        {
            InitializeComponent();

            // Each popup gets its own source, so its task completes at most once.
            tcs = new TaskCompletionSource<int>();
        }

        protected override bool OnBackgroundClicked()
        {
            // Only the first completion counts; a tap after a choice, while the popup closes, is
            // ignored.
            tcs.TrySetCanceled();
            return base.OnBackgroundClicked();
        }

        private void OnRemoveAll(object sender, EventArgs e)
        {
            if (AlwaysDoThis.IsToggled)
            {
                // The count is stored only when the toggle is on; the task result below is set
                // either way.
                Application.Current.Properties["RetainedStackCount"] = 0;
                
            }

            tcs.TrySetResult(0);
        }

        private void OnKeep10(object sender, EventArgs e)
        {
            if (AlwaysDoThis.IsToggled)
            {

                Application.Current.Properties["RetainedStackCount"] = 10;
            }

            // TrySetResult does nothing if the task has already completed or been cancelled, so
            // repeated taps cannot throw.
            tcs.TrySetResult(10);
        }

        private void OnKeep25(object sender, EventArgs e)
        {
            if (AlwaysDoThis.IsToggled)
            {

                Application.Current.Properties["RetainedStackCount"] = 25;

            }
            tcs.TrySetResult(25);
        }

        private void OnKeepAll(object sender, EventArgs e)
        {
            if (AlwaysDoThis.IsToggled)
            {

                // Keep all is represented as int.MaxValue, the largest count, rather than by a
                // separate flag.
                Application.Current.Properties["RetainedStackCount"] = int.MaxValue;
            }
            tcs.TrySetResult(int.MaxValue);
        }
    }
}
