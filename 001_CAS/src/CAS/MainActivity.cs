/*
 * Starts the Xamarin.Forms app on Android and sets up Xamarin.Essentials and the Rg popup plugin.
 * It then measures the screen and stores density, narrow-side pixel count and a phone-or-tablet
 * flag in static fields on DrawableBase and AdvancedDisplayPage. Saved app properties
 * "ScreenDensity" and "PhoneLayout" replace the measured values only when they hold a float or
 * bool. The activity enters immersive full-screen mode in OnCreate and again on each resume.
 * Window insets go to EquationRenderer, and back presses go to the popup plugin first.
 */
using System;

using Android.App;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.OS;
using Android.Content.Res;
using Xamarin.Essentials;

namespace CAS
{
    [Activity(Label = "Acron Calculator", Icon = "@mipmap/icon", Theme = "@style/MainTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity, View.IOnApplyWindowInsetsListener
    {
        protected override void OnCreate(Bundle bundle)
        {
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            // Metrics are read once here and used below for the DPI, the narrow pixel count and
            // the phone test.
            var displayMetrics = new Android.Util.DisplayMetrics();
            WindowManager.DefaultDisplay.GetMetrics(displayMetrics);

            base.OnCreate(bundle);

            Xamarin.Essentials.Platform.Init(this, bundle);

            FullScreen = _fullScreen;

            Rg.Plugins.Popup.Popup.Init(this);

            Xamarin.Forms.Forms.Init(this, bundle);
            Window.SetSoftInputMode(SoftInput.AdjustResize);

            AndroidBug5497WorkaroundForXamarinAndroid.assistActivity(this);

            var app = new CASCalculator.App();
            LoadApplication(app);

            // Averages horizontal and vertical physical DPI, e.g. Xdpi 400 and Ydpi 420 give 410.
            float RawDensity = (displayMetrics.Xdpi + displayMetrics.Ydpi) / 2.0f;
            CASCalculator.AdvancedDisplayPage.ReportedDPI = RawDensity;
            float AdpatedDensity = RawDensity;

            CASCalculator.AdvancedDisplayPage.NarrowPixels = (uint)System.Math.Min(displayMetrics.HeightPixels, displayMetrics.WidthPixels);

            object res;
            // A saved value is used only if it is a boxed float; a double or any other type is
            // ignored and the measured DPI stays.
            if (app.Properties.TryGetValue("ScreenDensity", out res)
                && res is float)
            {
                AdpatedDensity = (float)res;
            }
            // Scales density so 180 dpi maps to 1.0, e.g. 360 gives 2.0; DensityFactor is
            // Android's density over that, e.g. 2.625 / 2.0 = 1.3125.
            CAS.Drawables.DrawableBase.Density = AdpatedDensity / 180.0f;
            CAS.Drawables.DrawableBase.DensityFactor = Resources.DisplayMetrics.Density / CAS.Drawables.DrawableBase.Density;

            if (app.Properties.TryGetValue("PhoneLayout", out res)
                && res is bool)
            {
                bool phoneLayout = (bool)res;
                CAS.Drawables.DrawableBase.IsPhone = phoneLayout;
            }
            else
            {
                // Pixels divided by DPI gives the shorter screen side in inches, e.g. 1080 px at
                // 410 dpi is about 2.63, below 3.363, so the device counts as a phone.
                CAS.Drawables.DrawableBase.IsPhone = System.Math.Min(displayMetrics.HeightPixels / AdpatedDensity, displayMetrics.WidthPixels / AdpatedDensity) < 3.363;
            }

            //force orientation portrait on phones
            if (CAS.Drawables.DrawableBase.IsPhone)
                RequestedOrientation = ScreenOrientation.Portrait;
        }

        public override void SetContentView(View view)
        {
            base.SetContentView(view);
            // Registers this activity on the root view so OnApplyWindowInsets receives its insets.
            view.SetOnApplyWindowInsetsListener(this);
        }

        private bool _fullScreen = true;

        protected override void OnResume()
        {
            base.OnResume();
            // Applies the stored mode again each time the activity returns to the foreground.
            FullScreen = _fullScreen;
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // Passes permission results to Xamarin.Essentials so its pending permission requests
            // can finish.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        public bool FullScreen
        {
            get
            {
                return _fullScreen;
            }
            set
            {
                _fullScreen = value;
                // Starts from the current flags so only the full-screen, navigation and immersive
                // bits change and the rest are kept.
                int rem = (int)Window.DecorView.SystemUiVisibility;
                if (value)
                {
                    rem = rem | (int)SystemUiFlags.Fullscreen;
                    rem = rem | (int)SystemUiFlags.HideNavigation | (int)SystemUiFlags.ImmersiveSticky;
                    // Display cutout mode is only set on Android P and later.
                    if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.P)
                    {
                        this.Window.Attributes.LayoutInDisplayCutoutMode = Android.Views.LayoutInDisplayCutoutMode.ShortEdges;

                        this.Window.AddFlags(WindowManagerFlags.TranslucentStatus);
                        this.Window.AddFlags(WindowManagerFlags.TranslucentNavigation);
                        this.Window.AddFlags(WindowManagerFlags.LayoutInOverscan);
                    }
                }
                else
                {
                    rem = rem & ~(int)SystemUiFlags.Fullscreen;
                    rem = rem & ~(int)SystemUiFlags.HideNavigation;
                    rem = rem & ~(int)SystemUiFlags.ImmersiveSticky;
                    if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.P)
                    {
                        this.Window.Attributes.LayoutInDisplayCutoutMode = Android.Views.LayoutInDisplayCutoutMode.Never;

                        this.Window.AddFlags(WindowManagerFlags.LayoutInOverscan);
                    }
                }
                Window.DecorView.SystemUiVisibility = (StatusBarVisibility)rem;
            }
        }

        public override void OnBackPressed()
        {
            // Base back handling is passed to the popup plugin as its fallback.
            Rg.Plugins.Popup.Popup.SendBackPressed(base.OnBackPressed);
        }

        public WindowInsets OnApplyWindowInsets(View v, WindowInsets insets)
        {
            // Insets are stored in a static field and returned unchanged.
            CAS.Controls.EquationRenderer.WindowInsets = insets;
            return insets;
        }
    }
}
