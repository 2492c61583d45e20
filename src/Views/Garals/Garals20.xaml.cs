/*
 * Code-behind that only loads this page's XAML, which XamlCompilation compiles at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals20 : ContentPage
    {
        public Garals20()
        {
            InitializeComponent();
        }
    }
}
