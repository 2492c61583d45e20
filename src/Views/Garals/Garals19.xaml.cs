/*
 * Content page whose XAML layout is compiled at build time and loaded on construction.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals {
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class Garals19 : ContentPage {
        public Garals19 ()
        {
            // Builds the XAML-declared controls; without this call the page has no content.
            InitializeComponent ();
        }
    }
}
