/*
 * Code-behind for a page whose XAML is compiled at build time and loaded on construction.
 */
using TeluguNames.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals26 : ContentPage
    {
        public Garals26()
        {
            // Builds the controls declared in XAML; without this call the page stays empty.
            InitializeComponent();
		}
    }
}
