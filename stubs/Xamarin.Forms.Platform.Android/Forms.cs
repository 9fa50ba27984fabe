// Stand-in for Xamarin.Forms.Forms (Android): Init, Context, and the main thread the host pumps.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        static readonly BlockingCollection<Action> _mainQueue = new BlockingCollection<Action>();
        static Thread _mainThread;

        public static Context Context { get; private set; }
        public static bool IsInitialized { get; private set; }

        /// <summary>
        /// The app's data folder, where Application.Properties are kept. Init(Context, Bundle) takes
        /// the user's local data folder for the running program unless it is already set.
        /// </summary>
        public static string DataFolder { get; set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            DataFolder ??= Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                System.Reflection.Assembly.GetEntryAssembly()?.GetName().Name ?? "Forms");
            Init();
        }

        /// <summary>
        /// The platform services alone, for tests that build pages without an activity. Unless
        /// DataFolder is set, Properties are kept in a new temporary folder. A thread with no
        /// synchronization context gets the main thread's, which runs work inline until
        /// UseMainThreadQueue.
        /// </summary>
        public static void Init()
        {
            DataFolder ??= Directory.CreateTempSubdirectory("forms-").FullName;
            if (SynchronizationContext.Current == null)
                SynchronizationContext.SetSynchronizationContext(new MainThreadContext());
            if (IsInitialized)
                return;
            // Xamarin.Forms.Xaml registers its resource loader with [assembly: Dependency], which
            // DependencyService sees only if the assembly is loaded when it first looks.
            GC.KeepAlive(typeof(Xaml.Extensions));
            Device.PlatformServices = new AndroidPlatformServices();
            Device.Info = new AndroidDeviceInfo();
            DependencyService.Register<ISystemResourcesProvider, ResourcesProvider>();
            DependencyService.Register<IDeserializer, Deserializer>();
            IsInitialized = true;
        }

        /// <summary>
        /// Makes the calling thread the main thread: from now on BeginInvokeOnMainThread and awaits
        /// begun on it queue their work for PumpMainThread. Until then, that work runs inline.
        /// </summary>
        public static void UseMainThreadQueue()
        {
            _mainThread = Thread.CurrentThread;
            SynchronizationContext.SetSynchronizationContext(new MainThreadContext());
        }

        /// <summary>Runs queued main-thread work until none has come for idleMilliseconds; returns how many ran.</summary>
        public static int PumpMainThread(int idleMilliseconds = 200)
        {
            if (_mainThread != Thread.CurrentThread)
                UseMainThreadQueue();
            int count = 0;
            while (_mainQueue.TryTake(out var action, idleMilliseconds))
            {
                action();
                count++;
            }
            return count;
        }

        internal static bool IsInvokeRequired => _mainThread != null && _mainThread != Thread.CurrentThread;

        internal static void BeginInvokeOnMainThread(Action action)
        {
            if (_mainThread == null)
                action();
            else
                _mainQueue.Add(action);
        }

        class MainThreadContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => BeginInvokeOnMainThread(() => d(state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (!IsInvokeRequired)
                {
                    d(state);
                    return;
                }
                using var done = new ManualResetEventSlim();
                _mainQueue.Add(() => { try { d(state); } finally { done.Set(); } });
                done.Wait();
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
