/*
 * Shows a list whose items come from a MyListPageViewModel and, when an item is tapped, shows an
 * interstitial ad and then opens one of forty pages chosen by that item's id. The constructor
 * builds the XAML-defined content first and then sets the binding context, so the list binds to
 * the view model's data. The tap handler checks the list's current selection, maps the tapped
 * item's id to a page from Boys1 to Boys40, and awaits the push onto this page's navigation stack.
 * Once the switch is done, it clears the tapped list's selection.
 */
using TeluguNames.DependencyServices;
using TeluguNames.Models;
using TeluguNames.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BoysHome : ContentPage
    {
        /// <summary>
        /// Creates a new view model on every construction, so each BoysHome instance binds to its
        /// own data rather than a shared one.
        /// </summary>
        public BoysHome()
        {
            InitializeComponent();
            // Set after InitializeComponent so the controls declared in XAML, including
            // flowlistview, already exist when bindings resolve against the view model.
            this.BindingContext = new MyListPageViewModel();
        }

        /// <summary>
        /// Being async void, the handler returns to the caller at the first await, and any
        /// exception from PushAsync is not observed by the code that raised the tap event.
        /// </summary>
        async void Handle_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // When the list reports no selection, the handler stops here, which also skips the
            // selection reset at the end.
            if (flowlistview.SelectedItem == null)
            {
                return;
            }
            // The tapped item must be a MyListModel; otherwise the as-cast yields null and reading
            // id throws. Ids 1 to 40 each select one page, and any other id, such as 0 or 41,
            // matches no case, so neither an ad nor a navigation happens and control goes straight
            // to the selection reset.
            switch ((e.Item as MyListModel).id)
            {
                // Worked example: an item with id 1 shows the ad and then pushes a new Boys1; id 7
                // does the same with Boys7. Every case follows this same two-step pattern.
                case 1:
                    // The ad service is looked up through DependencyService on every tap, and the
                    // ad is requested before the push starts.
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    // A fresh page instance is created on each tap, so returning and tapping the
                    // same item again builds a new page rather than reusing the old one.
                    await Navigation.PushAsync(new Boys1());
                    break;
                case 2:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys2());
                    break;
                case 3:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys3());
                    break;
                case 4:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys4());
                    break;
                case 5:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys5());
                    break;
                case 6:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys6());
                    break;
                case 7:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys7());
                    break;
                case 8:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys8());
                    break;
                case 9:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys9());
                    break;
                case 10:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys10());
                    break;
                case 11:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys11());
                    break;
                case 12:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys12());
                    break;
                case 13:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys13());
                    break;
                case 14:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys14());
                    break;
                case 15:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys15());
                    break;
                case 16:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys16());
                    break;
                case 17:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys17());
                    break;
                case 18:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys18());
                    break;
                case 19:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys19());
                    break;
                case 20:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys20());
                    break;
                case 21:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys21());
                    break;
                case 22:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys22());
                    break;
                case 23:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys23());
                    break;
                case 24:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys24());
                    break;
                case 25:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys25());
                    break;
                case 26:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys26());
                    break;
                case 27:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys27());
                    break;
                case 28:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys28());
                    break;
                case 29:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys29());
                    break;
                case 30:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys30());
                    break;
                case 31:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys31());
                    break;
                case 32:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys32());
                    break;
                case 33:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys33());
                    break;
                case 34:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys34());
                    break;
                case 35:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys35());
                    break;
                case 36:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys36());
                    break;
                case 37:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys37());
                    break;
                case 38:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys38());
                    break;
                case 39:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys39());
                    break;
                // Case 40 is the last id handled; adding a page means adding a case here with its
                // own ad call and push.
                case 40:
                    DependencyService.Get<IAdInterstitial>().ShowAd();
                    await Navigation.PushAsync(new Boys40());
                    // After the switch the selection is cleared by casting sender to ListView, so
                    // sender must be that type. This happens only after the awaited push has
                    // finished, or right away when no case matched.
                    break;
            }
            ((ListView)sender).SelectedItem = null;
        }
    }
}
