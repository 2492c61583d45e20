/*
 * Xamarin.Forms page defined in XAML; the constructor only loads that markup.
 */
using Xamarin.Forms;

namespace TeluguNames
{
    public partial class GirlNameStartsWithS : ContentPage
    {
        public GirlNameStartsWithS()
        {
            InitializeComponent();
        }
    }
}
