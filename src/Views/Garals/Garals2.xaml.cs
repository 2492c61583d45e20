/*
 * Code-behind for a page whose XAML markup is compiled at build time.
 */
using Plugin.Connectivity;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals2 : ContentPage
    {
         public Garals2 ()
        {
            // Builds the controls declared in the page's XAML.
            InitializeComponent();

        }
    }
}
