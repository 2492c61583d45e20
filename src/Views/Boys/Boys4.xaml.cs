/*
 * Xamarin.Forms page whose constructor builds its layout from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys4 : ContentPage
    {
        public Boys4()
        {
            // Must run first, since it creates the page's XAML-declared controls.
            InitializeComponent();

        }
    }
}
