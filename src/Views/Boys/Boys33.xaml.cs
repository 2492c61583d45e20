/*
 * Xamarin.Forms page whose layout comes entirely from its compiled XAML.
 */
using Plugin.Connectivity;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Boys33 : ContentPage
	{
		
		public Boys33 ()
		{
			// Builds the XAML-defined controls, which must exist before any use.
			InitializeComponent ();
		}
	}
}
