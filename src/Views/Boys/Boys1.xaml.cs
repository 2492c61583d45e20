/*
 * Code-behind for a Xamarin.Forms content page whose XAML layout is compiled at build time.
 */
namespace TeluguNames.Views.Boys {
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    

    [Xamarin.Forms.Xaml.XamlCompilationAttribute(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class Boys1 : global::Xamarin.Forms.ContentPage {
        
        public Boys1() {
            // Builds the page's controls from its XAML; without this call the page stays empty.
            InitializeComponent();
        }
    }
}
