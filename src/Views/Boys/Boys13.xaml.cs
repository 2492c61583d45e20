/*
 * Code-behind for a page whose layout comes entirely from its XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys13 : ContentPage
    {
        public Boys13()
        {
            InitializeComponent();
        }
    }
}
