/*
 * Code-behind for a Xamarin.Forms page whose XAML layout is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals24 : ContentPage
    {
        public Garals24()
        {
            // Creates the controls declared in the page's XAML markup.
            InitializeComponent();
        }
    }
}
