using System;
using System.Linq;
using Plugin.Connectivity.Abstractions;
using TeluguNames.Models;
using TeluguNames.Views.Boys;
using TeluguNames.Views.Garals;
using Xamarin.Forms;
using Xunit;

namespace TeluguNames.Tests
{
    public class NavigationTests
    {
        [Fact]
        public void ConnectivityChangesSwapTheRootPageOnlyOnANewState()
        {
            // Start already reports online, so this first offline event is a real change of state.
            var app = Phone.Start();
            app.HandleConnectionChanged(null, new ConnectivityChangedEventArgs { IsConnected = false });
            var offline = app.MainPage;
            Assert.IsType<NoConnection>(((NavigationPage)offline).RootPage);

            // Repeating the same state must leave the very same page instance in place rather than
            // rebuild it.
            app.HandleConnectionChanged(null, new ConnectivityChangedEventArgs { IsConnected = false });
            Assert.Same(offline, app.MainPage);

            app.HandleConnectionChanged(null, new ConnectivityChangedEventArgs { IsConnected = true });
            Assert.IsType<MainPage>(((NavigationPage)app.MainPage).RootPage);
        }

        [Theory]
        [InlineData("boy", typeof(BoysHome))]
        [InlineData("Boys", typeof(BoysHome))]
        [InlineData("Girls", typeof(GaralsHome))]
        [InlineData("Twins", typeof(TwinHome))]
        public void MainPageTileShowsAnAdAndOpensItsPage(string tile, Type opened)
        {
            var app = Phone.Start();
            // Tap matches a button's text or an image button's file name, so "boy" and "Boys"
            // reach the same page through different controls.
            Phone.Tap(Phone.Top(app), tile);
            Assert.Equal(1, Phone.Ads);
            Assert.IsType(opened, Phone.Top(app));
        }

        [Theory]
        [InlineData("More Apps", "/store/apps/developer?")]
        [InlineData("Rate this app", "/store/apps/details?")]
        public void MainPageLinksOpenTheStore(string button, string uri)
        {
            var app = Phone.Start();
            Phone.Tap(Phone.Top(app), button);
            // StartsWith on the whole output means the store link is the first thing printed, so
            // no ad is shown before it.
            Assert.StartsWith("open https://play.google.com" + uri, Phone.Output);
            Assert.IsType<MainPage>(Phone.Top(app));
        }

        [Theory]
        [InlineData("Boys", typeof(TwinBoy))]
        [InlineData("Girls", typeof(TwinGaral))]
        public void TwinsPageShowsAnAdAndOpensItsList(string card, Type opened)
        {
            var app = Phone.Start();
            Phone.Tap(Phone.Top(app), "Twins");
            Phone.Tap(Phone.Top(app), card);
            // One ad for the Twins tile and one for the card.
            Assert.Equal(2, Phone.Ads);
            Assert.IsType(opened, Phone.Top(app));
        }

        [Theory]
        [InlineData("Boys")]
        [InlineData("Girls")]
        public void EveryLetterRowOpensThatLettersNames(string tile)
        {
            var app = Phone.Start();
            Phone.Tap(Phone.Top(app), tile);
            var home = Phone.Top(app);
            var list = Phone.Descendants(home).OfType<ListView>().Single();
            Assert.Equal(40, list.TemplatedItems.Count);
            for (int i = 0; i < 40; i++)
            {
                var cell = (ViewCell)list.TemplatedItems[i];
                // The row's first word, which the opened page's first label must begin with.
                string letter = Phone.Descendants(cell.View).OfType<Label>().Single().Text.Split(' ')[0];
                int ads = Phone.Ads;

                list.NotifyRowTapped(i, cell);

                var page = Phone.Top(app);
                // The expected type is the home type without "Home" plus the row model's id, e.g.
                // BoysHome with id 10 gives Boys10.
                Assert.Equal(home.GetType().Name.Replace("Home", "") + ((MyListModel)cell.BindingContext).id, page.GetType().Name);
                Assert.StartsWith(letter + " ", Phone.Descendants(page).OfType<Label>().First().Text);
                Assert.Equal(ads + 1, Phone.Ads);
                // After the tap no row may remain selected.
                Assert.Null(list.SelectedItem);
                // Returns to the home page before the next row is tapped.
                page.Navigation.PopAsync();
            }
        }
    }
}
