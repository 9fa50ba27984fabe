// Stand-in for Xamarin.Forms' Android platform services: main thread, timers, named sizes, native sizes, system resources and the Properties store.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    class AndroidPlatformServices : IPlatformServices
    {
        static readonly HashSet<Timer> _timers = new HashSet<Timer>();

        public bool IsInvokeRequired => Forms.IsInvokeRequired;

        /// <summary>
        /// This stub always reports the Light theme, while Xamarin.Forms on Android reads the
        /// night-mode bits of the current configuration.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => Forms.BeginInvokeOnMainThread(action);

        public Ticker CreateTicker() => new AndroidTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

        /// <summary>Android's sizes in scaled pixels.</summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 18;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Title: return 24;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri, cancellationToken);

        /// <summary>
        /// This stub throws, while Xamarin.Forms on Android returns a store that wraps the app's
        /// isolated storage.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

        /// <summary>
        /// This stub throws, while Xamarin.Forms on Android opens the URI with a view intent.
        /// </summary>
        public void OpenUriAction(Uri uri) => throw new NotSupportedException();

        /// <summary>The callback runs on the main thread after each interval until it answers false.</summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => BeginInvokeOnMainThread(() =>
            {
                if (!callback())
                    lock (_timers)
                        if (_timers.Remove(timer))
                            timer.Dispose();
            }), null, Timeout.Infinite, Timeout.Infinite);
            lock (_timers)
                _timers.Add(timer);
            timer.Change(interval, interval);
        }

        public void QuitApplication() => (Forms.Context as global::Android.App.Activity)?.Finish();

        /// <summary>
        /// A text element measures its text with Android's Paint at its font size; any other
        /// element with a renderer measures its native view (in pixels, so the constraints and the
        /// answer go through the display density); the rest have no size of their own.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            string text = null;
            double fontSize = 14;
            switch (view)
            {
                case Label label: text = label.Text ?? ""; fontSize = label.FontSize; break;
                case Button button: text = button.Text ?? ""; fontSize = button.FontSize; break;
                case Entry entry: text = entry.Text ?? entry.Placeholder ?? ""; fontSize = entry.FontSize; break;
            }
            if (text != null)
            {
                var paint = new global::Android.Graphics.Paint { TextSize = (float)fontSize };
                var metrics = paint.GetFontMetrics();
                double width = 0;
                var lines = text.Split('\n');
                foreach (var line in lines)
                    width = Math.Max(width, paint.MeasureText(line));
                return new SizeRequest(new Size(Math.Min(width, widthConstraint), (metrics.Descent - metrics.Ascent) * lines.Length));
            }
            var renderer = Platform.GetRenderer(view);
            if (renderer == null)
                return new SizeRequest(Size.Zero);
            double density = global::Android.Content.Res.Resources.System.DisplayMetrics.Density;
            int Px(double value) => (int)Math.Min(value * density, int.MaxValue >> 2);
            var size = renderer.GetDesiredSize(Px(widthConstraint), Px(heightConstraint)).Request;
            return new SizeRequest(new Size(size.Width / density, size.Height / density));
        }
    }

    /// <summary>Animation frames every 16 ms, signalled on the main thread.</summary>
    class AndroidTicker : Ticker
    {
        Timer _timer;

        protected override void EnableTimer() => _timer = new Timer(_ => Forms.BeginInvokeOnMainThread(() => SendSignals()), null, 16, 16);

        protected override void DisableTimer()
        {
            _timer?.Dispose();
            _timer = null;
        }
    }

    class AndroidDeviceInfo : DeviceInfo
    {
        static global::Android.Util.DisplayMetrics Metrics => global::Android.Content.Res.Resources.System.DisplayMetrics;

        public override Size PixelScreenSize => new Size(Metrics.WidthPixels, Metrics.HeightPixels);

        public override Size ScaledScreenSize => new Size(Metrics.WidthPixels / Metrics.Density, Metrics.HeightPixels / Metrics.Density);

        public override double ScalingFactor => Metrics.Density;
    }

    class ResourcesProvider : ISystemResourcesProvider
    {
        /// <summary>
        /// This stub gives an empty dictionary, while Xamarin.Forms on Android fills it with the
        /// Device.Styles text styles.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>Application.Properties, kept in PropertyStore.forms in the app's data folder.</summary>
    class Deserializer : IDeserializer
    {
        static readonly object _lock = new object();

        static string StorePath => Path.Combine(Forms.DataFolder, "PropertyStore.forms");

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            lock (_lock)
            {
                if (!File.Exists(StorePath))
                    return Task.FromResult<IDictionary<string, object>>(null);
                using var stream = File.OpenRead(StorePath);
                var serializer = new DataContractSerializer(typeof(Dictionary<string, object>));
                return Task.FromResult<IDictionary<string, object>>((Dictionary<string, object>)serializer.ReadObject(stream));
            }
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            lock (_lock)
            {
                Directory.CreateDirectory(Forms.DataFolder);
                var temp = StorePath + ".tmp";
                using (var stream = File.Create(temp))
                    new DataContractSerializer(typeof(Dictionary<string, object>)).WriteObject(stream, new Dictionary<string, object>(properties));
                File.Move(temp, StorePath, true);
            }
            return Task.CompletedTask;
        }
    }
}
