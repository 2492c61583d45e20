/*
 * Content page whose layout comes entirely from its compiled XAML, with no logic of its own.
 */
#pragma warning disable 1591

namespace TeluguNames.Views.Garals {
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class Garals25 : global::Xamarin.Forms.ContentPage {
        
        public Garals25() {
            // Builds the controls declared in XAML; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
