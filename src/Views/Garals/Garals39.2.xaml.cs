using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals39 : ContentPage
    {
        public Garals39()
        {
            // Builds the XAML-defined layout; must run before anything touches its controls.
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
        }

    }
}
