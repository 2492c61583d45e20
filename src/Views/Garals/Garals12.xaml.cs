/*
 * A Xamarin.Forms page whose content comes entirely from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals12 : ContentPage
    {
        public Garals12()
        {
            // Builds that XAML content before any named element is used.
            InitializeComponent();
        }
    }
}
