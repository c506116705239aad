/*
 * Declares an empty Xamarin.Forms view with no properties or logic of its own.
 */
using Xamarin.Forms;

namespace CellularFinder.CustomControls
{
    public class AdControlView : View
    {
        public AdControlView()
        {
        }
    }
}
