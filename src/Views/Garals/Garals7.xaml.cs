/*
 * Code-behind for a Xamarin.Forms page whose XAML layout is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals7 : ContentPage
    {
        public Garals7()
        {
            // Builds the XAML-defined controls, so any code that uses them must come after this
            // call.
            InitializeComponent();
        }
    }
}
