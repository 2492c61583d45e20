/*
 * Declares a Xamarin.Forms content page whose layout comes from compiled XAML.
 */
namespace TeluguNames.Views.Boys {
[Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
public partial class Boys30 : global::Xamarin.Forms.ContentPage {
 	public Boys30() {
		// Builds the page's XAML-defined content.
		InitializeComponent ();
	}
}
}
