using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Boys
{
    public partial class Boys39 : ContentPage
    {
    }
}
