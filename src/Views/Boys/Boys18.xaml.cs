/*
 * Code-behind for a Xamarin.Forms page that builds its compiled XAML layout on construction.
 */
using Plugin.Connectivity;
using TeluguNames.Controls;
using TeluguNames.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys18 : ContentPage
    {
        public Boys18()
        {
            // Creates the page's XAML-declared elements, so it must run before any code uses them.
            InitializeComponent();
        }
    }
}
