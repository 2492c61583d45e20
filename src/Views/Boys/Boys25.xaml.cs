/*
 * Xamarin.Forms page whose content is built from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Boys25 : ContentPage
	{
		public Boys25 ()
		{
			// Named XAML elements stay null until this runs.
			InitializeComponent ();
		}
	}
}
