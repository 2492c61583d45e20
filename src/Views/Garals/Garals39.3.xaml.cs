using System.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TeluguNames.Views.Garals
{
    public partial class Garals39 : ContentPage
    {
    }
}
