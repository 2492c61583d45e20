/*
 * Code-behind for a XAML-compiled page that only loads its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys2 : ContentPage
    {
        public Boys2()
        {
            // Builds the controls declared in the paired XAML; without it the page stays empty.
            InitializeComponent();
        }
    }
}
