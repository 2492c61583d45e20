/*
 * Xamarin.Forms page whose content is defined in XAML that is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
        [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys35 : ContentPage
    {
        public Boys35()
        {
            // Builds the controls declared in XAML, so named elements exist only after this call.
            InitializeComponent();
        }
    }
}
