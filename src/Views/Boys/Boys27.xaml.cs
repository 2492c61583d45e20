/*
 * Xamarin.Forms page whose content comes entirely from its compiled XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys27 : ContentPage
    {
        public Boys27()
        {
            // Builds the controls declared in the XAML.
            InitializeComponent();
        }
    }
}
