using CellularFinder.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CellularFinder.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WelcomePage : ContentPage
    {
        public WelcomePage()
        {
            // Must run first: the XAML sets BindingContext and creates WelcomeCarousel and
            // indicatorView.
            InitializeComponent();
            WelcomeViewModel model = (WelcomeViewModel)BindingContext;

            // Carousel and indicator start at the same page.
            WelcomeCarousel.Position = model.Position;
            indicatorView.Position = model.Position;

            if (Device.RuntimePlatform == Device.iOS)
            {
                // Thickness order is left, top, right, bottom.
                Padding = new Thickness(20, 40, 20, 40);
            }
            else
            {
                Padding = new Thickness(20, 20, 20, 20);
            }
        }
    }
}
