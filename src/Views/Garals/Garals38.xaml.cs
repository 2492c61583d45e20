/*
 * Code-behind for a Xamarin.Forms page with build-time compiled XAML and no added behaviour.
 */
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals {
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class Garals38 : global::Xamarin.Forms.ContentPage {
        
        public Garals38() {
            // Loads the XAML-defined elements; omitting it leaves the page empty.
            this.InitializeComponent();
        }
    }
}
