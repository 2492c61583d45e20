using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Plugin.Connectivity.Abstractions;
using TeluguNames.Host;
using Xamarin.Forms;
using Xunit;

// The platform stand-in and DependencyService are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TeluguNames.Tests
{
    /// <summary>
    /// Starts the app on the host's platform stand-in, online, and finds what a user would tap.
    /// </summary>
    static class Phone
    {
        static StringWriter output;

        public static App Start()
        {
            output = new StringWriter();
            PhonePlatform.Init(output);
            var app = new App();
            app.HandleConnectionChanged(null, new ConnectivityChangedEventArgs { IsConnected = true });
            return app;
        }

        public static string Output => output.ToString();

        public static int Ads => Regex.Matches(Output, @"\[interstitial ad\]").Count;

        public static Page Top(App app) => ((NavigationPage)app.MainPage).CurrentPage;

        public static IEnumerable<Element> Descendants(Element element) =>
            ((IElementController)element).LogicalChildren.SelectMany(child => Descendants(child).Prepend(child));

        /// <summary>Taps the button with this text, or the image button with this image.</summary>
        public static void Tap(Page page, string what) =>
            Descendants(page).OfType<IButtonController>().Single(button =>
                (button as Button)?.Text == what || ((button as ImageButton)?.Source as FileImageSource)?.File == what).SendClicked();
    }
}
