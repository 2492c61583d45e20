/*
 * A Xamarin.Forms page whose constructor only loads its XAML-defined layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Connectivity;

namespace TeluguNames
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class NoConnection : ContentPage
	{
		public NoConnection ()
		{
			// Named XAML elements stay null until this call builds them.
			InitializeComponent ();
		}
	}
}
