/*
 * Defines a Xamarin.Forms page with no code-behind logic; its content comes from XAML compiled at
 * build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals35 : ContentPage
    {
        public Garals35()
        {
            // Loads the XAML-defined controls; without this call the page shows nothing.
            InitializeComponent();
        }
    }
}
