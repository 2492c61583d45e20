/*
 * Xamarin.Forms page whose layout comes entirely from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Boys39 : ContentPage
	{
		public Boys39 ()
		{
			// Builds the controls declared in the XAML.
			InitializeComponent ();
		}
	}
}
