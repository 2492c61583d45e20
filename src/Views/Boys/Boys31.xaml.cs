/*
 * Page whose layout comes entirely from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys31 : ContentPage
    {
        public Boys31()
        {
            // Loads that XAML; must run before named elements are accessed.
            InitializeComponent();
        }
    }
}
