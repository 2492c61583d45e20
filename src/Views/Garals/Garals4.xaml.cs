/*
 * Code-behind for a page whose XAML is compiled at build time and loaded on construction.
 */
using System.Resources;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals4 : Xamarin.Forms.ContentPage
    {
        public Garals4()
        {
            // Builds the page's controls from its XAML, so named elements exist only after this
            // call.
            InitializeComponent();
        }
    }
}
