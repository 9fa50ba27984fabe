/*
 * Abstract XAML-compiled page base built on an awaitable content page with a boolean result.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CASCalculator
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public abstract class LicensingStartupPageBase : AwaitableContentPageT<bool>
    {
        /// <summary>
        /// Hands the caller's completion source unchanged to the base page.
        /// </summary>
        protected LicensingStartupPageBase(TaskCompletionSource<bool> tcs) : base(tcs) { }
    }
}
