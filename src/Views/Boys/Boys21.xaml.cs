/*
 * Code-behind for a compiled-XAML Xamarin.Forms page with no logic of its own.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys21 : ContentPage
    {
        public Boys21 ()
		{
			// Builds the XAML-defined content, so it must run before any control is used.
			InitializeComponent ();
		}
    }
}
