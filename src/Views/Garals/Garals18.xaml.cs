/*
 * A page with no logic of its own, whose layout comes from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals18 : ContentPage
    {
        public Garals18()
        {
            // Builds the page's controls from the XAML, so it must run before they are used.
            InitializeComponent();
        }
    }
}
