// Stand-in for the Xamarin.Forms.PancakeView package, which is not served here: a ContentView
// with only the properties the app's pages set. It draws nothing of its own.
namespace Xamarin.Forms.PancakeView
{
    public class PancakeView : ContentView
    {
        public Color BorderColor { get; set; }
        public Color BorderGradientStartColor { get; set; }
        public Color BorderGradientEndColor { get; set; }
        public float BorderThickness { get; set; }
        public CornerRadius CornerRadius { get; set; }
        public int Elevation { get; set; }
        public bool HasShadow { get; set; }
    }
}
