/*
 * Code-behind for a page whose layout comes from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys15 : ContentPage
    {
        public Boys15()
        {
            // Builds the XAML-declared elements, which can't be used until this runs.
            InitializeComponent();
        }
    }
}
