/*
 * Code-behind for a Xamarin.Forms page whose layout comes from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals34 : ContentPage
    {
        public Garals34()
        {
            // Builds the XAML-defined controls onto this page.
            InitializeComponent();
        }
    }
}
