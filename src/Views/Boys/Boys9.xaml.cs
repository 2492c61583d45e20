/*
 * A Xamarin.Forms page whose layout comes from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys9 : ContentPage
    {
        public Boys9()
        {
            // Builds the controls declared in the paired XAML; without it the page stays blank.
            InitializeComponent();
        }
    }
}
