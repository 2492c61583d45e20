/*
 * Code-behind for a Xamarin.Forms page whose layout comes from its XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals3 : ContentPage
    {
        public Garals3()
        {
            // Builds the XAML-declared controls, so named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
