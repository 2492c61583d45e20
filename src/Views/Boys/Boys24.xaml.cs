/*
 * Xamarin.Forms page whose constructor only loads its compiled XAML layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys24 : ContentPage
    {
        public Boys24()
        {
            // Creates the controls declared in the page's XAML.
            InitializeComponent();
        }
    }
}
