/*
 * Shows an interstitial ad through a platform dependency service, then pushes the boy or girl
 * twin-names page onto the navigation stack, depending on which handler fires.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TeluguNames.Controls;
using TeluguNames.DependencyServices;


namespace TeluguNames
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TwinHome : ContentPage
    {
        public TwinHome()
        {
            InitializeComponent();
        }

        async void TwinBoyClicked(object sender, EventArgs e)
        {

           
            // ShowAd is not awaited, so the push below begins at once, whatever the ad is doing.
            DependencyService.Get<IAdInterstitial>().ShowAd();
            await Navigation.PushAsync(new TwinBoy());
        }

        async void TwingirlButtonclicked(object sender, EventArgs e)
        {
            
            DependencyService.Get<IAdInterstitial>().ShowAd();
            // Same order as the boy handler, but it opens TwinGaral.
            await Navigation.PushAsync(new TwinGaral());


        }


    }
}
