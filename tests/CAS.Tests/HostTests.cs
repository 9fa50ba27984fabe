using System.Diagnostics;
using System.Threading.Tasks;
using Android.App;
using CASCalculator;
using Xamarin.Forms;
using Xunit;

// The app keeps its state in statics (Application.Current, the engine, the drawing density), so
// tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CAS.Tests
{
    /// <summary>
    /// The Forms platform for tests: platform services, Properties in a temporary folder, and a
    /// current App to build pages under.
    /// </summary>
    public static class TestForms
    {
        public static void Init()
        {
            Forms.Init();
            if (Xamarin.Forms.Application.Current == null)
                new App();
        }
    }

    /// <summary>The start on the host stand-ins: the licence stays in force and Properties persist.</summary>
    public class HostTests
    {
        [Fact]
        public async Task LicensingPageFilledWhileBillingUnpaid()
        {
            TestForms.Init();
            var activity = new MainActivity();
            var instrumentation = new Instrumentation();
            instrumentation.CallActivityOnCreate(activity, null);
            instrumentation.CallActivityOnStart(activity);
            instrumentation.CallActivityOnResume(activity);

            var navigation = (NavigationPage)Xamarin.Forms.Application.Current.MainPage;
            var clock = Stopwatch.StartNew();
            while (!(navigation.CurrentPage is LicensingStartupPage) && clock.Elapsed.TotalSeconds < 30)
                await Task.Delay(50);
            var page = Assert.IsType<LicensingStartupPage>(navigation.CurrentPage);

            // The store lists no products, so both prices fall back to the app's default.
            Assert.Contains("$0.00", page.FindByName<Button>("MonthlyButton").Text);
            Assert.Contains("$0.00", page.FindByName<Button>("LifetimeButton").Text);
            Assert.False(activity.FullScreen);

            // A purchase is never completed: the page stays and nothing is pending.
            ((IButtonController)page.FindByName<Button>("MonthlyButton")).SendClicked();
            await Task.Delay(500);
            Assert.Same(page, navigation.CurrentPage);
            Assert.False(Xamarin.Forms.Application.Current.Properties.ContainsKey("PaymentPending"));
        }

        [Fact]
        public async Task PropertiesSurviveRestart()
        {
            TestForms.Init();
            Xamarin.Forms.Application.Current.Properties["HostTests.Count"] = 7u;
            Xamarin.Forms.Application.Current.Properties["HostTests.Scale"] = 1.5f;
            await Xamarin.Forms.Application.Current.SavePropertiesAsync();

            var restarted = new App();
            Assert.Equal(7u, restarted.Properties["HostTests.Count"]);
            Assert.Equal(1.5f, restarted.Properties["HostTests.Scale"]);
        }
    }
}
