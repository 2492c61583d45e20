/*
 * Xamarin.Forms page whose layout comes entirely from its compiled XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Garals21 : ContentPage
    {
        public Garals21 ()
        {
            // Builds the XAML-declared elements; any named controls stay null until this runs.
            InitializeComponent ();
        }
    }
}
