/*
 * Shows a home page of girls' names whose list comes from a MyListPageViewModelGirl binding
 * context, and routes each tapped entry to its own detail page. The tap handler reads the tapped
 * item's numeric id, requests an interstitial ad through the platform DependencyService, then
 * pushes the matching Garals page (ids 1 to 40) onto the navigation stack. Once the handler's
 * await finishes, it clears the selection on the list that raised the event. The view model is
 * created once per page, in the constructor, before any tap can arrive.
 */
using System;
using TeluguNames.DependencyServices;
using TeluguNames.Models;
using TeluguNames.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GaralsHome : ContentPage
    {
        /// <summary>
        /// Runs once per GaralsHome instance, so every page built with this constructor gets a
        /// fresh view model rather than a shared one.
        /// </summary>
        public GaralsHome()
        {
            // Loads the layout declared in the paired XAML, which must exist before the binding
            // context is assigned below so that its bindings resolve against the view model.
            InitializeComponent();
            // Every binding in the XAML reads from this object, including the source of the tapped
            // items handled below.
            this.BindingContext = new MyListPageViewModelGirl();
        }
        /// <summary>
        /// Runs on each tap of a list row. Because it is async void, the framework does not wait
        /// for it; the tap event returns at the first await, and the rest of the method, including
        /// the selection reset after the switch, resumes once the pushed page's navigation task
        /// completes.
        /// </summary>
        private async void Handle_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Returns before any ad or navigation when flowlistview has nothing selected, so no
            // page is pushed and the trailing selection reset is skipped as well.
            if (flowlistview.SelectedItem == null) return;
            // The row's bound data object arrives as object; the cast gives access to its id,
            // which alone decides where navigation goes.
            var x = e.Item as MyListModel;
            // Maps the id one-to-one onto a page class with the same number, for example id 7
            // selects case 7, requests the ad and pushes Garals7. An id with no matching case,
            // such as 0 or 41, runs no branch: no ad is requested, nothing is pushed, and only the
            // selection is cleared.
            switch (x.id)
            {
                // In each case the ad request is issued first and is not awaited, then navigation
                // starts, so the ad call always precedes the push for the same tap.
                case 1:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals1());
                    break;
                case 2:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals2());
                    break;
                case 3:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals3());
                    break;
                case 4:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals4());
                    break;
                case 5:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals5());
                    break;
                case 6:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals6());
                    break;
                case 7:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals7());
                    break;
                case 8:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals8());
                    break;
                case 9:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals9());
                    break;
                // A new page object is constructed on every tap, so tapping the same row twice
                // builds two separate Garals10 instances rather than reusing one.
                case 10:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals10());
                    break;
                case 11:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals11());
                    break;
                case 12:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals12());
                    break;
                case 13:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals13());
                    break;
                case 14:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals14());
                    break;
                case 15:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals15());
                    break;
                case 16:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals16());
                    break;
                case 17:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals17());
                    break;
                case 18:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals18());
                    break;
                case 19:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals19());
                    break;
                // The await holds the handler until the push task completes; only then does
                // control reach the break and the selection reset after the switch.
                case 20:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals20());
                    break;
                case 21:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals21());
                    break;
                case 22:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals22());
                    break;
                case 23:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals23());
                    break;
                case 24:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals24());
                    break;
                case 25:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals25());
                    break;
                case 26:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals26());
                    break;
                case 27:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals27());
                    break;
                case 28:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals28());
                    break;
                case 29:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals29());
                    break;
                // Adding or renumbering an entry means keeping the list item's id and the case
                // label in step, since nothing else links a row to its page.
                case 30:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals30());
                    break;
                case 31:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals31());
                    break;
                case 32:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals32());
                    break;
                case 33:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals33());
                    break;
                case 34:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals34());
                    break;
                case 35:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals35());
                    break;
                case 36:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals36());
                    break;
                case 37:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals37());
                    break;
                case 38:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals38());
                    break;
                case 39:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals39());
                    break;
                case 40:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Garals40());
                    // Last case; ids above 40 fall through the switch with no action besides
                    // clearing the list's selection.
                    break;
            }

            ((ListView)sender).SelectedItem = null;
        }
    }
}
