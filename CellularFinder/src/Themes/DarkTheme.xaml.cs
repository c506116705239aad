/*
 * Code-behind whose constructor runs InitializeComponent, loading the content declared in the
 * paired XAML markup.
 */
using Xamarin.Forms;

namespace CellularFinder.Themes
{
    public partial class DarkTheme
    {
        public DarkTheme()
        {
            InitializeComponent();
        }
    }
}
