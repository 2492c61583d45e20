/*
 * A Xamarin.Forms page whose layout is loaded from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Boys37 : ContentPage
	{
		public Boys37 ()
		{
			// Builds the page's content from its XAML markup.
			InitializeComponent ();
		}
	}
}
