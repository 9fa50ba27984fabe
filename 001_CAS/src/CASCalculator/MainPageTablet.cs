/*
 * Lays out the tablet calculator page by showing one of four button panels. The panel is picked by
 * whether the application property IsRPN holds true and whether the page is at least 1280 wide.
 * The choice is recomputed on the stack's RPNChanged event and on every size allocation. The back
 * button may route through the stack's shutdown popup.
 */
using System;
using Xamarin.Forms;

namespace CASCalculator {
    public partial class MainPageTablet : global::Xamarin.Forms.ContentPage {
        
        public MainPageTablet() {
            this.InitializeComponent();
            this.TheStack.MinimumHeightRequest = 160;
            // Applies the panel choice once before subscribing to later changes; until layout has
            // run, Width is not yet the page's final size.
            TheStack_RPNChanged(null, EventArgs.Empty);
            TheStack.RPNChanged += TheStack_RPNChanged;
        }
        private void TheStack_RPNChanged(object sender, EventArgs e) {
            bool rpn = global::Xamarin.Forms.Application.Current.Properties.TryGetValue("IsRPN", out var isRPN) && isRPN is true;

            AlgSmallButtons.IsVisible = Width < 1280 && !rpn;
            AlgLargeButtons.IsVisible = Width >= 1280 && !rpn;
            RPNSmallButtons.IsVisible = Width < 1280 && rpn;
            RPNLargeButtons.IsVisible = Width >= 1280 && rpn;
        }

        protected override void OnSizeAllocated(double width, double height) {

            bool rpn = global::Xamarin.Forms.Application.Current.Properties.TryGetValue("IsRPN", out var isRPN) && isRPN is true;

            AlgSmallButtons.IsVisible = width < 1280 && !rpn;
            AlgLargeButtons.IsVisible = width >= 1280 && !rpn;
            RPNSmallButtons.IsVisible = width < 1280 && rpn;
            RPNLargeButtons.IsVisible = width >= 1280 && rpn;

            // Only for screens taller than 16:9: the lower row gets a star weight of five sixths
            // of the width and the upper row gets the rest, so 900 by 1800 gives weights 1050 and
            // 750.
            if (height / width > 1.778)
            {
                TheGrid.RowDefinitions[0].Height = new GridLength(height - width * 5 / 6, GridUnitType.Star);
                TheGrid.RowDefinitions[1].Height = new GridLength(width * 5 / 6, GridUnitType.Star);
            }
            base.OnSizeAllocated(width, height);
        }

        protected override bool OnBackButtonPressed()
        {
            int stackCount = TheStack.StackCount();
            // Falls back to default back handling when an int RetainedStackCount is stored or the
            // stack holds ten or fewer items.
            if (Xamarin.Forms.Application.Current.Properties.TryGetValue("RetainedStackCount", out var retainedStackCount) && retainedStackCount is int)
                return false;
            else if(stackCount <= 10)
                return false;
            
            // Returning true keeps the page open; the app's activities are finished only if the
            // popup task completes successfully.
            TheStack.ShutdownPopup().ContinueWith(task => { if (task.IsCompletedSuccessfully) Xamarin.Essentials.Platform.CurrentActivity.FinishAffinity(); });
            return true;
        }
    }
}
