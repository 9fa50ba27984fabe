// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity: loads the Forms application, shows its pages and passes the activity's lifecycle on to it.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Android.App;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// Shows the application's MainPage, its navigation and modal pages: each page shown is laid out
    /// on the screen, its elements get their renderers, and it gets Appearing/Disappearing as it
    /// comes and goes. Start, sleep and resume reach the application as Xamarin.Forms sends them:
    /// start on the first OnStart, sleep on OnStop, resume on the OnStart after a stop.
    /// </summary>
    public class FormsAppCompatActivity : Activity
    {
        Xamarin.Forms.Application _application;
        readonly HashSet<Page> _shown = new HashSet<Page>();
        bool _started, _stopped, _resumed;

        public static int TabLayoutResource { get; set; }
        public static int ToolbarResource { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(new global::Android.Widget.RelativeLayout(this));
        }

        protected void LoadApplication(Xamarin.Forms.Application application)
        {
            _application = application;
            Xamarin.Forms.Application.SetCurrentApplication(application);
            application.PropertyChanged += ApplicationPropertyChanged;
            application.ModalPushed += (sender, e) => Switch(Below(e.Modal), e.Modal);
            application.ModalPopped += (sender, e) => Switch(e.Modal, TopPage);
            Show(application.MainPage);
        }

        Page TopPage => _application?.MainPage?.Navigation.ModalStack.LastOrDefault() ?? _application?.MainPage;

        Page Below(Page modal)
        {
            var stack = _application.MainPage.Navigation.ModalStack.ToList();
            int index = stack.IndexOf(modal);
            return index > 0 ? stack[index - 1] : _application.MainPage;
        }

        void ApplicationPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Xamarin.Forms.Application.MainPage))
            {
                Show(_application.MainPage);
                if (_resumed)
                    _application.MainPage?.SendAppearing();
            }
        }

        void Show(Page page)
        {
            if (page == null)
                return;
            if (_shown.Add(page))
            {
                Platform.Attach(page, this);
                if (page is NavigationPage navigation)
                {
                    navigation.Pushed += (sender, e) => NavigationChanged(navigation);
                    navigation.Popped += (sender, e) =>
                    {
                        e.Page.SendDisappearing();
                        NavigationChanged(navigation);
                    };
                    navigation.PoppedToRoot += (sender, e) =>
                    {
                        foreach (var popped in ((PoppedToRootEventArgs)e).PoppedPages)
                            popped.SendDisappearing();
                        NavigationChanged(navigation);
                    };
                }
            }
            var screen = new Rectangle(Point.Zero, Device.Info.ScaledScreenSize);
            page.Layout(screen);
            if (page is NavigationPage current)
                current.CurrentPage?.Layout(screen);
        }

        /// <summary>The pages under the current one disappear and the current one appears.</summary>
        void NavigationChanged(NavigationPage navigation)
        {
            foreach (var page in navigation.Navigation.NavigationStack.Where(page => page != navigation.CurrentPage))
                page.SendDisappearing();
            Show(navigation);
            if (_resumed)
                navigation.CurrentPage?.SendAppearing();
        }

        void Switch(Page from, Page to)
        {
            from?.SendDisappearing();
            Show(to);
            if (_resumed)
                to?.SendAppearing();
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (!_started)
                _application?.SendStart();
            else if (_stopped)
                _application?.SendResume();
            _started = true;
            _stopped = false;
        }

        protected override void OnResume()
        {
            base.OnResume();
            _resumed = true;
            TopPage?.SendAppearing();
        }

        protected override void OnPause()
        {
            _resumed = false;
            base.OnPause();
        }

        protected override void OnStop()
        {
            base.OnStop();
            _stopped = true;
            _ = _application?.SendSleepAsync();
        }

        /// <summary>The page on top hears Back first; if it does not take it, the activity finishes.</summary>
        public override void OnBackPressed()
        {
            if (TopPage?.SendBackButtonPressed() == true)
                return;
            base.OnBackPressed();
        }
    }
}
