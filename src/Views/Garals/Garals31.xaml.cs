/*
 * Code-behind for a Xamarin.Forms page whose layout comes from build-time-compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals31 : ContentPage
    {
        public Garals31()
        {
            // Builds the XAML-defined content; omit it and the page stays empty.
            InitializeComponent();
        }
    }
}
