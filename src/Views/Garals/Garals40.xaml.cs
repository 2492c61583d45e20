/*
 * Code-behind for a Xamarin.Forms page whose XAML layout is compiled ahead of time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals40 : ContentPage
    {
        public Garals40()
        {
            // Builds the page's content from its compiled XAML markup.
            InitializeComponent();
        }
    }
}
