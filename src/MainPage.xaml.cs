/*
 * A start page whose three button handlers each ask the platform's interstitial ad service to show
 * an ad and then push a browse page onto the navigation stack, while two other handlers hand fixed
 * store addresses to the device.
 */
using System;
using System.ComponentModel;
using TeluguNames.DependencyServices;
using TeluguNames.Views.Boys;
using TeluguNames.Views.Garals;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames
{
    [DesignTimeVisible(false)]
    public partial class MainPage : ContentPage
    {
        public MainPage()
        {
            InitializeComponent();
        }

        async void TopicButtonclicked(object sender, EventArgs e)
        {
            // ShowAd is not awaited, so the push below starts as soon as ShowAd returns.
            DependencyService.Get<IAdInterstitial>().ShowAd();
            await Navigation.PushAsync(new BoysHome());
           
        }
        async void GaralButtonclicked(object sender, EventArgs e)
        {

            DependencyService.Get<IAdInterstitial>().ShowAd();
            await Navigation.PushAsync(new GaralsHome());

        }
        async void TwinButtonclicked(object sender, EventArgs e)
        {
            DependencyService.Get<IAdInterstitial>().ShowAd();
            await Navigation.PushAsync(new TwinHome());
        }

        void rate(object sender, EventArgs e)
        {
             
                // Device.OpenUri passes the address to the device's default handler, which usually
                // opens it outside the app.
                Device.OpenUri(new Uri("https://play.google.com/store/apps/developer?id=Dorsatix+apps"));
        }
        void Review(object sender, EventArgs e)
        {
            // Same hand-off as rate, but with a different fixed address.
            Device.OpenUri(new Uri("https://play.google.com/store/apps/details?id=com.pelvenia.hindinames"));
        }
    }
}
