/*
 * Xamarin.Forms page defined in XAML, compiled at build time and loaded by the constructor.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TwinBoy : ContentPage
    {
        public TwinBoy()
        {
            InitializeComponent();
        }
    }
}
