/*
 * Copies the view model's starting position onto the carousel and its indicator, then sets page
 * padding by platform.
 */
using CellularFinder.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CellularFinder.Views
{
    public partial class WelcomePage : ContentPage
    {
        /// <summary>
        /// Runs after the page is built and its BindingContext set.
        /// </summary>
        private void ApplyStartPosition()
        {
            // BindingContext must already be a WelcomeViewModel, or this cast throws.
            WelcomeViewModel model = (WelcomeViewModel)BindingContext;

            WelcomeCarousel.Position = model.Position;
            // Gives the indicator the same start position as the carousel.
            indicatorView.Position = model.Position;

            if (Device.RuntimePlatform == Device.iOS)
            {
                // Thickness order is left, top, right, bottom, so iOS gets 40 vertically.
                Padding = new Thickness(20, 40, 20, 40);
            }
            else
            {
                Padding = new Thickness(20, 20, 20, 20);
            }
        }
    }
}
