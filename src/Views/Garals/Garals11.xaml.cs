/*
 * Code-behind for a Xamarin.Forms page whose content comes entirely from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals11 : ContentPage
    {
        public Garals11()
        {
            // Builds the XAML-defined controls; the page has no other setup.
            InitializeComponent();
        }
    }
}
