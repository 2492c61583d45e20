/*
 * A Xamarin.Forms page whose layout is defined in XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TeluguNames.Controls;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys40 : ContentPage
    {
        public Boys40()
        {
            // Builds the XAML-declared controls, which are null until this call runs.
            InitializeComponent();
        }
    }
}
