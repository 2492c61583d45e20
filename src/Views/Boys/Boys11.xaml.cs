/*
 * Code-behind for a Xamarin.Forms content page whose XAML layout is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace TeluguNames.Views.Boys {
	[global::Xamarin.Forms.Xaml.XamlCompilationAttribute (global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	public partial class Boys11 : global::Xamarin.Forms.ContentPage {
		public Boys11 () {
			// Builds the page's controls from its XAML, so it must run before any named element is
			// used.
			InitializeComponent ();
		}
	}
}
