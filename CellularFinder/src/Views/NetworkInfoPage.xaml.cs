/*
 * A page whose bindings read from a NetworkInfoViewModel, created once when the page is built,
 * after its XAML is loaded.
 */
using CellularFinder.ViewModels;
using Xamarin.Forms;

namespace CellularFinder.Views
{
    public partial class NetworkInfoPage : ContentPage
    {
        private NetworkInfoViewModel VM { get; set; }

        public NetworkInfoPage()
        {
            InitializeComponent();
            VM = new NetworkInfoViewModel();
            BindingContext = VM;
        }
    }
}
