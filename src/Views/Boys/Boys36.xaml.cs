/*
 * Code-behind for a XAML page, compiled at build time, that loads its markup when constructed.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Boys36 : ContentPage
	{
		public Boys36 ()
		{
			InitializeComponent ();
		}
	}
}
