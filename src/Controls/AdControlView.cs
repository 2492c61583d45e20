/*
 * Declares an empty Xamarin.Forms view with no properties or behavior of its own.
 */
using Xamarin.Forms;

namespace TeluguNames.Controls
{
    public class AdControlView : View
    {
        public AdControlView()
        {

        }
    }
}
