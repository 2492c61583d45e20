/*
 * A Xamarin.Forms page whose layout comes from its XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TwinGaral : ContentPage
	{
		public TwinGaral()
		{
			// Builds the XAML-defined content; without it the page stays empty.
			InitializeComponent();
		}
	}
}
