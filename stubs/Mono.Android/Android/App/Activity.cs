// Stand-in for Android.App: Activity (its lifecycle run when the host asks, through Instrumentation), ActivityAttribute and Application.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public class Activity : Context
    {
        public Activity()
        {
            Window = new Window(this);
        }

        public Window Window { get; }
        public IWindowManager WindowManager => Window.WindowManager;
        public ScreenOrientation RequestedOrientation { get; set; } = ScreenOrientation.Unspecified;
        public bool IsFinishing { get; private set; }
        public bool IsDestroyed { get; private set; }

        protected internal virtual void OnCreate(Bundle savedInstanceState) { }
        protected internal virtual void OnStart() { }
        protected internal virtual void OnRestart() { }
        protected internal virtual void OnResume() { }
        protected internal virtual void OnPause() { }
        protected internal virtual void OnStop() { }
        protected internal virtual void OnDestroy() => IsDestroyed = true;

        /// <summary>The content view becomes the only child of the window's content frame.</summary>
        public virtual void SetContentView(View view)
        {
            var content = (ViewGroup)FindViewById(Android.Resource.Id.Content);
            content.RemoveAllViews();
            content.AddView(view);
        }

        /// <summary>The view of that id in the window's views, or null.</summary>
        public virtual View FindViewById(int id) => Window.DecorView.FindViewTraversal(id);

        public virtual void OnBackPressed() => Finish();

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) { }

        public virtual void Finish() => IsFinishing = true;

        public virtual void FinishAffinity() => Finish();

        /// <summary>Starts the mode and asks the callback to fill its menu; a refusal gives no mode.</summary>
        public virtual ActionMode StartActionMode(ActionMode.ICallback callback, ActionModeType type)
        {
            var mode = new ActionMode(callback, type);
            if (!callback.OnCreateActionMode(mode, mode.Menu))
                return null;
            callback.OnPrepareActionMode(mode, mode.Menu);
            // A floating mode asks where the content is, to place its toolbar beside it.
            if (type == ActionModeType.Floating && callback is ActionMode.Callback2 floating)
                floating.OnGetContentRect(mode, Window.DecorView, new Android.Graphics.Rect());
            return mode;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    /// <summary>The application's context, made before any activity as Android does.</summary>
    public class Application : Context
    {
        public static Context Context { get; } = new Application();
    }

    /// <summary>
    /// Drives an activity's lifecycle callbacks as the system does. Resume also runs the window's
    /// first layout pass and hands the decor view the window insets, as the first traversal does.
    /// </summary>
    public class Instrumentation
    {
        public void CallActivityOnCreate(Activity activity, Bundle icicle) => activity.OnCreate(icicle);
        public void CallActivityOnStart(Activity activity) => activity.OnStart();
        public void CallActivityOnRestart(Activity activity) => activity.OnRestart();
        public void CallActivityOnPause(Activity activity) => activity.OnPause();
        public void CallActivityOnStop(Activity activity) => activity.OnStop();
        public void CallActivityOnDestroy(Activity activity) => activity.OnDestroy();

        public void CallActivityOnResume(Activity activity)
        {
            activity.OnResume();
            activity.Window.PerformLayout();
            activity.Window.DecorView.DispatchApplyWindowInsets(new WindowInsets(Display.DeviceCutout));
        }
    }
}
