/*
 * Code-behind for a Xamarin.Forms page whose XAML layout is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys17 : ContentPage
    {
        public Boys17()
        {
            // Builds the page's XAML-defined content.
            InitializeComponent();
        }
    }
}
