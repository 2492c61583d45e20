/*
 * Code-behind for a Xamarin.Forms page whose content comes entirely from its compiled XAML.
 */
using TeluguNames.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys12 : ContentPage
    {
        public Boys12()
        {
            // Builds the XAML-defined elements; named fields stay null until this runs.
            InitializeComponent();
        }
    }
}
