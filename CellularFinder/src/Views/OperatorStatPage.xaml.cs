/*
 * Creates the page's view model, binds the page to it, and preselects the first distance entry.
 */
using CellularFinder.ViewModels;
using Xamarin.Forms;

namespace CellularFinder.Views
{
    public partial class OperatorStatPage : ContentPage
    {
        private OperatorStatViewModel VM { get; set; }

        public OperatorStatPage()
        {
            // Must run first, since it creates DistancePicker, which is used below.
            InitializeComponent();
            VM = new OperatorStatViewModel();
            BindingContext = VM;
            DistancePicker.SelectedIndex = 0;
        }
    }
}
