/*
 * Phone layout page that shows either the RPN or the algebraic button panel according to the
 * stored "IsRPN" setting, gives the lower grid row a star weight tied to width on tall screens,
 * and intercepts Back once the stack is large.
 */
using CASCalculator.Controls;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace CASCalculator
{
    public partial class MainPagePhone : ContentPage
    {
        public MainPagePhone()
        {
            InitializeComponent();
            // Runs the handler once before subscribing so the first layout matches the stored
            // mode.
            TheStack_RPNChanged(null, EventArgs.Empty);
            TheStack.RPNChanged += TheStack_RPNChanged;
        }

        private void TheStack_RPNChanged(object sender, EventArgs e)
        {
            if (Application.Current.Properties.TryGetValue("IsRPN", out object val))
            {
                if ((val as bool?) == true)
                {
                    RPNButtons.IsVisible = true;
                    AlgButtons.IsVisible = false;
                    return;
                }
            }
            // A missing key, or a value that is not boolean true, selects the algebraic panel.
            RPNButtons.IsVisible = false;
            AlgButtons.IsVisible = true;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            if (height / width > 2)
            {
                // Star weights are proportional, so width 400 and height 900 give rows of 420 and
                // 480 shares.
                TheGrid.RowDefinitions[0].Height = new GridLength(height - width * 6 / 5, GridUnitType.Star);
                TheGrid.RowDefinitions[1].Height = new GridLength(width * 6 / 5, GridUnitType.Star);
            }
            base.OnSizeAllocated(width, height);
        }

        protected override bool OnBackButtonPressed()
        {
            int stackCount = TheStack.StackCount();
            if (Application.Current.Properties.TryGetValue("RetainedStackCount", out object val))
            {
                if (val is int)
                {
                    return false;
                }
            }
            if (stackCount <= 10)
            {
                return false;
            }
            // Returning true consumes Back, and the app closes only if the popup task completes
            // without fault or cancellation.
            _ = TheStack.ShutdownPopup().ContinueWith(task =>
            {
                if (task.IsCompletedSuccessfully)
                {
                    Xamarin.Essentials.Platform.CurrentActivity.FinishAffinity();
                }
            });
            return true;
        }
    }
}
