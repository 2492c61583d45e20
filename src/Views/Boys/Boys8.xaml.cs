/*
 * A Xamarin.Forms page whose whole layout is built from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys8 : ContentPage
    {
        public Boys8()
        {
            // Creates the XAML-declared elements, so named controls are null before this call.
            InitializeComponent();
        }
    }
}
