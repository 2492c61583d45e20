/*
 * A Xamarin.Forms page whose content comes wholly from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys23 : ContentPage
    {
        public Boys23()
        {
            // Builds the XAML-declared elements; without this call the page stays blank.
            InitializeComponent();
        }


        
    }
}
