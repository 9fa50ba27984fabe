/*
 * Shows a licensing page at startup when no license is found, and reports whether the user ended
 * up licensed. VerifyLicense first asks LicenseManager for any existing license. If there is none,
 * it builds the page and fills the button texts with the trial length and prices, showing an error
 * popup if that fails. It then turns fullscreen off, resets SkipCount, pushes the page and waits
 * on PageClosedTask. Each button handler completes the page's task source only when its purchase
 * succeeds. Afterwards the navigation stack is popped to root and fullscreen is restored.
 */
using CAS;
using CAS.resx;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.StoreReview;
using Plugin.InAppBilling;

namespace CASCalculator
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LicensingStartupPage : LicensingStartupPageBase
    {
        protected LicensingStartupPage(TaskCompletionSource<bool> tcs) : base(tcs)
        {
            InitializeComponent();

            // The format string receives three resource strings, inserted in the order shown.
            ConfigureSubscriptionLabel.Text = string.Format(AllResources.LicensingStartupPage_ConfigureSubscription, 
                AllResources.LicensingStartupPage_APPS, 
                AllResources.AppsPage_PelsavanStore, 
                AllResources.StorePage_ConfigureSubscriptionLabel);
        }

        async Task<bool> PopulatePrice()
        {
            try
            {
                // The trial button is enabled only when LicenseManager reports that the trial can
                // still be redeemed.
                FreeTrialButton.IsEnabled = await LicenseManager.TrialRedeemable();
                // The resource texts contain a literal backslash-n sequence, which is replaced
                // with a real newline so the label and the value sit on separate lines.
                FreeTrialButton.Text = string.Format(AllResources.LicensingStartupPage_FreeTrialButton.Replace("\\n", "\n"), (await LicenseManager.TrialLength()));

                MonthlyButton.Text = string.Format(AllResources.LicensingStartupPage_MonthlyButton.Replace("\\n", "\n"), await LicenseManager.GetMonthlyPrice());
                LifetimeButton.Text = string.Format(AllResources.LicensingStartupPage_LifetimeButton.Replace("\\n", "\n"), await LicenseManager.GetLifetimePrice());

                // The store is queried only when the saved "PaymentPending" property is the
                // boolean true. A missing key or a non-bool value skips this block.
                if (Xamarin.Forms.Application.Current.Properties.TryGetValue("PaymentPending", out object paymentPending)
                    && paymentPending is bool && (bool)paymentPending)
                {
                    // If a subscription purchase is still awaiting payment, the monthly price text
                    // is replaced by a pending notice and the button is disabled. The same is then
                    // done for the one-time purchase and the lifetime button.
                    var purchase = await LicenseManager.GetPurchase("d878f4b5.43d3.49f3.b0f2.f52efd0169a2", ItemType.Subscription);
                    if (purchase != null && purchase.State == PurchaseState.PaymentPending)
                    {
                        MonthlyButton.Text = AllResources.LicensePage_LicenseStatusPaymentPending;
                        MonthlyButton.IsEnabled = false;
                    }

                    purchase = await LicenseManager.GetPurchase("2d1e4612.76b9.452d.952c.a4487380fe14", ItemType.InAppPurchase);
                    if (purchase != null && purchase.State == PurchaseState.PaymentPending)
                    {
                        LifetimeButton.Text = AllResources.LicensePage_LicenseStatusPaymentPending;
                        LifetimeButton.IsEnabled = false;
                    }
                }
                
                return true;
            }
            catch
            {
                // Any exception from the trial, price or purchase lookups becomes false, and
                // VerifyLicense then shows the licensing error.
                return false;
            }
        }

        async void FreeTrialClicked(object sender, EventArgs e)
        {
            // The task is completed only on a successful purchase. A false result leaves the page
            // open.
            if (await LicenseManager.PurchaseTrial())
                _tcs.TrySetResult(true);
        }

        async void MonthlyClicked(object sender, EventArgs e)
        {
            if (await LicenseManager.PurchaseMonthly())
                _tcs.TrySetResult(true);
        }

        async void LifetimeClicked(object sender, EventArgs e)
        {
            if (await LicenseManager.PurchaseLifetime())
                _tcs.TrySetResult(true);
        }



        public static async Task<bool> VerifyLicense(INavigation nav)
        {
            if (await LicenseManager.LicenseCheck(LicenseManager.LicenseState.Any))
                return true;

            var dialog = new LicensingStartupPage(null);
            if (! await dialog.PopulatePrice()){
                await MessageBoxPopup.Show(nav, AllResources.LicensingStartupPage_LicensingErrorDescription, AllResources.LicensingStartupPage_LicensingErrorTitle);
                return false;
            }

            // Fullscreen is remembered here and switched off only if it was on, so it can be
            // restored after the page closes.
            var fullscreen = ((MainActivity)Forms.Context).FullScreen;
            if (fullscreen)
                ((MainActivity)Forms.Context).FullScreen = false;

            // SkipCount is reset to 0 and saved before the page is pushed.
            Application.Current.Properties["SkipCount"] = (uint)0;
            await Application.Current.SavePropertiesAsync();
            await Application.Current.MainPage.Navigation.PushAsync(dialog);

            var result = await dialog.PageClosedTask;
            try
            {
                // Errors from popping back to root are ignored, so fullscreen is still restored
                // and the result is still returned.
                await nav.PopToRootAsync();
            } catch { }
            if (fullscreen)
                ((MainActivity)Forms.Context).FullScreen = true;
            return result;
        }
    }
}
