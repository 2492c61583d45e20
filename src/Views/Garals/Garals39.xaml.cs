/*
 * Builds a Xamarin.Forms page from its compiled XAML and hides the navigation bar when it is shown
 * inside a NavigationPage.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals39 : ContentPage
    {
        public Garals39()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
        }
    }
}
