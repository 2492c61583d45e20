/*
 * Code-behind for a Xamarin.Forms page whose content is defined in compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals16 : ContentPage
    {
        public Garals16()
        {
            // Builds the controls from XAML; without this call the page stays empty.
            InitializeComponent();
        }
    }
}
