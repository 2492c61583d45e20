/*
 * Defines a Xamarin.Forms page whose content comes entirely from its compiled XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Boys5 : global::Xamarin.Forms.ContentPage {
        public Boys5() {
            // Builds the XAML-defined controls, which are unset until this runs.
            InitializeComponent();
        }
    }
}
