/*
 * Picks the app's root page by network connectivity, wrapping MainPage or NoConnection in a
 * NavigationPage. The choice is made at construction, and once OnStart subscribes, each
 * connectivity change can swap the root page.
 */
using System;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace TeluguNames
{
    public partial class App : Application
    {

        public App()
        {
            InitializeComponent();
            //Check Connectivity
            MainPage = CrossConnectivity.Current.IsConnected ? new NavigationPage(new MainPage()) : (Page)new NavigationPage(new NoConnection());
        }
        protected override void OnStart()
        {
            base.OnStart();
            //changes the main page based on connectivity
            CrossConnectivity.Current.ConnectivityChanged += HandleConnectionChanged;
        }
        public void HandleConnectionChanged(object sender, ConnectivityChangedEventArgs e)
        {
            // Compares the type of the navigation root, or of MainPage itself if it is not a
            // NavigationPage, so a repeated state leaves the shown page alone.
            Type currentPage = (MainPage as NavigationPage)?.RootPage?.GetType() ?? MainPage.GetType();
            //check that the current page is not the requested page
            if (e.IsConnected && currentPage != typeof(MainPage))
                MainPage = new NavigationPage(new MainPage());
            else if (!e.IsConnected && currentPage != typeof(NoConnection))
                MainPage = new NavigationPage(new NoConnection());
        }
        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }
    }
}
