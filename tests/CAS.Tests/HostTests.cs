using System;
using System.Threading;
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
    /// The Forms platform for tests: platform services, Properties in a temporary folder, a
    /// current App to build pages under, and a main thread to run them on.
    /// </summary>
    public static class TestForms
    {
        public static void Init()
        {
            Forms.Init();
            if (Xamarin.Forms.Application.Current == null)
                new App();
        }

        /// <summary>
        /// Runs the body on the calling thread made the main thread, as a device has it: the body's
        /// awaits and all BeginInvokeOnMainThread work run here, one at a time, until the body ends.
        /// </summary>
        public static void Run(Func<Task> body)
        {
            var context = SynchronizationContext.Current;
            try
            {
                Forms.UseMainThreadQueue();
                Init();
                var task = body();
                while (!task.IsCompleted)
                    Forms.PumpMainThread(1);
                task.GetAwaiter().GetResult();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }
    }

    /// <summary>The start on the host stand-ins: the licence stays in force.</summary>
    public class HostTests
    {
        [Fact]
        public void LicensingPageFilledWhileBillingUnpaid() => TestForms.Run(async () =>
        {
            var activity = new MainActivity();
            var instrumentation = new Instrumentation();
            instrumentation.CallActivityOnCreate(activity, null);
            instrumentation.CallActivityOnStart(activity);
            instrumentation.CallActivityOnResume(activity);

            var navigation = (NavigationPage)Xamarin.Forms.Application.Current.MainPage;
            await Ui.Until(() => navigation.CurrentPage is LicensingStartupPage);
            var page = Assert.IsType<LicensingStartupPage>(navigation.CurrentPage);

            // The store lists no products, so both prices fall back to the app's default.
            Assert.Contains("$0.00", page.FindByName<Button>("MonthlyButton").Text);
            Assert.Contains("$0.00", page.FindByName<Button>("LifetimeButton").Text);
            Assert.False(activity.FullScreen);

            // A purchase is never completed: the page stays and nothing is pending.
            page.FindByName<Button>("MonthlyButton").SendClicked();
            await Task.Delay(500);
            Assert.Same(page, navigation.CurrentPage);
            Assert.False(Xamarin.Forms.Application.Current.Properties.ContainsKey("PaymentPending"));
        });
    }
}
