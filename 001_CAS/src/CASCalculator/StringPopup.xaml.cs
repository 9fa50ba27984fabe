/*
 * Shows a text prompt and lets a caller await its closing. PageClosedTask completes when the page
 * disappears, and Cancelled and Text then hold the outcome. Full-screen mode is off while the page
 * shows and is set back on as it goes.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StringPopup : ContentPage
    {
        public Task PageClosedTask { get { return tcs.Task; } }
        TaskCompletionSource<bool> tcs { get; set; }

        /// <summary>
        /// Stays true unless the entry's Completed event fires, so leaving the page any other way
        /// reports a cancel with empty Text.
        /// </summary>
        public bool Cancelled { get; private set; } = true;
        public string Text { get; private set; } = "";

        public StringPopup()
        {
            InitializeComponent();

            (Forms.Context as CAS.MainActivity).FullScreen = false;

            tcs = new TaskCompletionSource<bool>();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            _textBox.Focus();
            _textBox.Completed += _textBox_Completed;
        }

        void _textBox_Completed(object sender, EventArgs e)
        {
            Cancelled = false;
            Text = _textBox.Text;
            Navigation.PopModalAsync();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            
            (Forms.Context as CAS.MainActivity).FullScreen = true;
            
            // The task is completed last, after the result and full-screen state are set, so
            // awaiting code sees final values.
            tcs.SetResult(true);
        }
    }
}
