// Stand-in for the phone's platform, which is not here: the main thread, the browser and the ad
// network that Xamarin.Forms and the app ask for. It prints what a phone would show.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using TeluguNames.DependencyServices;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace TeluguNames.Host
{
    public class PhonePlatform : IPlatformServices, ISystemResourcesProvider, IAdInterstitial
    {
        readonly TextWriter output;

        PhonePlatform(TextWriter output)
        {
            this.output = output;
        }

        /// <summary>
        /// Does what a platform's Forms.Init does before the app is created; what it shows goes to
        /// output.
        /// </summary>
        public static void Init(TextWriter output)
        {
            var phone = new PhonePlatform(output);
            Device.PlatformServices = phone;
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(phone);
            DependencyService.RegisterSingleton<IAdInterstitial>(phone);
        }

        public void ShowAd() => output.WriteLine("[interstitial ad]");

        public void OpenUriAction(Uri uri) => output.WriteLine("open " + uri);

        public void BeginInvokeOnMainThread(Action action) => action();

        public IResourceDictionary GetSystemResources() => new ResourceDictionary();

        public bool IsInvokeRequired => false;
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public string RuntimePlatform => Device.Android;
        public Ticker CreateTicker() => null;
        public Assembly[] GetAssemblies() => Array.Empty<Assembly>();
        public string GetHash(string input) => input;
        public string GetMD5Hash(string input) => input;
        public Color GetNamedColor(string name) => Color.Default;
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => Task.FromResult<Stream>(null);
        public IIsolatedStorageFile GetUserStoreForApplication() => null;
        public void StartTimer(TimeSpan interval, Func<bool> callback) { }
        public void QuitApplication() { }
    }
}
