/*
 * Xamarin.Forms page whose content comes from XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals27 : ContentPage
    {
        public Garals27()
        {
            // Loads the XAML-defined content; without this call the page stays empty.
            InitializeComponent();
        }
    }
}
