/*
 * Xamarin.Forms page whose layout comes from XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals36 : ContentPage
    {
        public Garals36()
        {
            // Builds the page's controls from its XAML markup.
            InitializeComponent();
        }
    }
}
