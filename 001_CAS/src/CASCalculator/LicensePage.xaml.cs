/*
 * Shows the user's license state on a pushed page, choosing the lifetime pane, the subscription
 * pane (trial or monthly), or the no-network pane when neither license check passes. For a
 * subscription, it fills in the auto-renew switch, the renewal or expiry date, a status line and a
 * purchase button priced from the store. Switch changes and the purchase button call
 * LicenseManager to buy. The switch is reverted when the store state disagrees. DoModal pushes the
 * page and awaits the base page's close task.
 */
using System;
using System.Threading.Tasks;
using CAS.resx;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LicensePage : AwaitableContentPage
    {
        protected LicensePage(TaskCompletionSource<bool> tcs) : base(tcs)
        {
            InitializeComponent();
            // Constructors cannot await, so this task runs on its own and the panes fill in as
            // each license query completes.
            InitializeControls();
        }

        protected async Task InitializeControls()
        {
            if (await LicenseManager.LicenseCheck(LicenseManager.LicenseState.Lifetime))
            {
                SubscriptionPane.IsVisible = false;
                LifetimePane.IsVisible = true;
                return;
            }

            if (await LicenseManager.LicenseCheck(LicenseManager.LicenseState.Trial | LicenseManager.LicenseState.Monthly))
            {
                bool monthly = await LicenseManager.LicenseCheck(LicenseManager.LicenseState.Monthly);

                // The handler is detached so that setting IsToggled here does not start a purchase
                // or show a popup.
                RenewCheckbox.Toggled -= RenewCheckbox_Toggled;
                // Trial users get a switch that is off and disabled.
                RenewCheckbox.IsToggled = monthly && await LicenseManager.MonthlyAutoRenewing();
                RenewCheckbox.IsEnabled = monthly;
                RenewCheckbox.Toggled += RenewCheckbox_Toggled;

                // Without auto-renew, the date shown is when the license expires, not when it
                // renews.
                if (!RenewCheckbox.IsToggled)
                {
                    RenewalTextLabel.Text = AllResources.LicensePage_ExpirationDate;
                }

                DateTime? termEnd = await LicenseManager.TermEnd();
                // Falls back to today's date when no term end is known.
                RenewalDateLabel.Text = termEnd?.ToLocalTime().ToShortDateString() ?? DateTime.Now.ToShortDateString();

                StatusLabel.Text = await LicenseManager.StatusDescription(false);

                // The resource holds a literal backslash-n, which becomes a real line break, and
                // the lifetime price fills placeholder {0}.
                string buttonFormat = AllResources.LicensePage_PurchaseButton.Replace("\\n", "\n");
                string price = await LicenseManager.GetLifetimePrice();
                PurchaseButton.Text = string.Format(buttonFormat, price);
            }
            else
            {
                SubscriptionPane.IsVisible = false;
                NoNetworkPane.IsVisible = true;
            }
        }

        private async void RenewCheckbox_Toggled(object sender, ToggledEventArgs e)
        {
            bool newValue = e.Value;
            bool autoRenewing = await LicenseManager.MonthlyAutoRenewing();

            // Auto-renew can't be cancelled here. Forcing the switch back on raises Toggled again
            // with true, and since autoRenewing is true, that call only updates the label.
            if (!newValue && autoRenewing)
            {
                if (sender is Switch toggle)
                {
                    toggle.IsToggled = true;
                }
                await MessageBoxPopup.Show(Navigation, AllResources.LicensePage_CancelInGooglePlay, "");
            }
            else if (newValue && !autoRenewing)
            {
                // A failed or cancelled purchase flips the switch off. The re-raised event sees
                // false and false, so nothing more happens.
                if (!await LicenseManager.PurchaseMonthly())
                {
                    if (sender is Switch toggle)
                    {
                        toggle.IsToggled = false;
                    }
                }
            }

            // The label follows the switch's final state, after any revert above.
            if (!RenewCheckbox.IsToggled)
            {
                RenewalTextLabel.Text = AllResources.LicensePage_ExpirationDate;
            }
            else
            {
                RenewalTextLabel.Text = AllResources.LicensePage_RenewalDate;
            }
        }

        private async void Lifetime_Clicked(object sender, EventArgs e)
        {
            // A lifetime purchase is refused while a monthly subscription still auto-renews.
            if (!await LicenseManager.MonthlyAutoRenewing())
            {
                if (await LicenseManager.PurchaseLifetime())
                {
                    SubscriptionPane.IsVisible = false;
                    LifetimePane.IsVisible = true;
                }
            }
            else
            {
                await MessageBoxPopup.Show(Navigation, AllResources.LicensePage_TurnOffAutomaticRenewal, "");
            }
        }

        /// <summary>
        /// The result is whatever the base page sets on PageClosedTask when it closes.
        /// </summary>
        public static async Task<bool> DoModal(TaskCompletionSource<bool> tcs = null)
        {
            LicensePage page = new LicensePage(tcs);
            await Application.Current.MainPage.Navigation.PushAsync(page);
            return await page.PageClosedTask;
        }
    }
}
