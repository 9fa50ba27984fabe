/*
 * Shows a modal popup with a message and optional title, and lets the caller await its dismissal:
 * Show pushes the page and waits on PageClosedTask, which OnDisappearing completes through the
 * shared completion source.
 */
using System;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MessageBoxPopup : PopupPage
    {
        public Task PageClosedTask => tcs.Task;

        TaskCompletionSource<bool> tcs { get; set; }

        protected MessageBoxPopup(string message, string title = null)
        {
            InitializeComponent();
            Message.Text = message;
            // A title label is shown only for a non-empty title, so Show's default of an empty
            // string leaves it untouched.
            if(string.IsNullOrEmpty(title) == false)
            {
                Title.IsVisible = true;
                Title.Text = title;
            }

            tcs = new TaskCompletionSource<bool>();
        }

        public static async Task<bool> Show(INavigation parent, string message, string title = "")
        {
            var msgbox = new MessageBoxPopup(message, title);
            await parent.PushPopupAsync(msgbox);
            await msgbox.PageClosedTask;

            // Once the await returns normally, this reads true.
            return msgbox.PageClosedTask.IsCompletedSuccessfully;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Completing the task here releases the await in Show.
            tcs.SetResult(true);
        }
    }
}
