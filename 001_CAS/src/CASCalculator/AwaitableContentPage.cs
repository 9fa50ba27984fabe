/*
 * Lets a page be awaited for a result: Return completes the page's TaskCompletionSource task and
 * then pops navigation. A page given a null source creates its own, and the back button completes
 * it with default(T).
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace CASCalculator
{
    public abstract class AwaitableContentPage : AwaitableContentPageT<bool>
    {
        protected AwaitableContentPage(TaskCompletionSource<bool> tcs) : base(tcs) { }
    }

    public abstract class AwaitableContentPageT<T> : ContentPage
    {
        private readonly bool _imTheRoot;
        protected Task<T> PageClosedTask => _tcs.Task;
        protected TaskCompletionSource<T> _tcs { get; set; }

        protected AwaitableContentPageT(TaskCompletionSource<T> tcs)
        {
            _imTheRoot = tcs == null;
            _tcs = tcs ?? new TaskCompletionSource<T>();
        }

        protected override bool OnBackButtonPressed()
        {
            if(_imTheRoot)
                _tcs.SetResult(default(T));
            return base.OnBackButtonPressed();
        }

        protected void Return(T value, bool popToRoot = true, bool animate = true)
        {
            // Each page completes at most once; a second call (a second tap while the page closes)
            // is ignored.
            if (!_tcs.TrySetResult(value))
                return;
            // popToRoot defaults to true, so callers pass false to pop only this page; animate
            // applies only to that single pop.
            if(popToRoot)
                Application.Current.MainPage.Navigation.PopToRootAsync();
            else
                Application.Current.MainPage.Navigation.PopAsync(animate);
        }
    }
}
