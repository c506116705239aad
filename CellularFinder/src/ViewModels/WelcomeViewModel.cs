/*
 * Drives a four-slide onboarding carousel. The view binds Position, and each change logs an
 * analytics event and raises Opacity, which is 0.4 only on the last slide. That slide uses a
 * RemoveAdsViewModel as its data context. Purchase buys the product selected in that model and, on
 * success, closes the page through the ClosePage callback. Button size depends on display height,
 * and two commands open the legal pages in the browser.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using CellularFinder.Common;
using CellularFinder.Resources.Localization;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace CellularFinder.ViewModels
{
    public class WelcomeViewModel : BaseViewModel
    {
        int _position;
        /// <summary>
        /// Shared with the last slide; Purchase reads its selected index and product list from
        /// here.
        /// </summary>
        private RemoveAdsViewModel dataContext;

        public int Position
        {
            get { return _position; }
            set
            {
                // The event name is one-based, so Position 0 logs onboarding_show_slide_1. It runs
                // before SetProperty, so it logs even when the value is unchanged.
                Consts.TrackEvent($"onboarding_show_slide_{value + 1}");
                SetProperty(ref _position, value);
                // Opacity is derived from Position and has no setter, so its change must be raised
                // here.
                OnPropertyChanged(nameof(Opacity));
            }
        }
        
        public float Opacity
        {
            // Index 3 is the fourth and last item, the paywall slide.
            get { return Position == 3 ? 0.4f : 0; }
        }
        
        public int ButtonRadius
        {
            // Integer division gives 64/3 = 21 on big screens and 32/3 = 10 otherwise.
            get { return ButtonHeight/3; }
        }

        public bool IsBigScreen
        {
            // Compares the raw pixel height of the main display.
            get { return DeviceDisplay.MainDisplayInfo.Height > 1200; }
        }

        public int ButtonHeight
        {
            get { return IsBigScreen ? 64 : 32; }
        }

        public Command PrivacyPolicyCommand { get; set; }

        public Command TermsOfUseCommand { get; set; }
        public List<WelcomeItem> Items { get; set; }

        /// <summary>
        /// Set by the owning page; both this class and the subscription model call it to close the
        /// onboarding.
        /// </summary>
        public Action ClosePage { get; internal set; }

        public WelcomeViewModel()
        {
            dataContext = new RemoveAdsViewModel();
            // A plan bought on the last slide closes the onboarding.
            dataContext.ClosePage = () => ClosePage?.Invoke();
            Items = new List<WelcomeItem>()
            {
                new WelcomeItem()
                {
                    Title = LocalizeResource.WelcomePageTitle1,
                    Subtitle = LocalizeResource.WelcomePageMessage1,
                    Animation = "map",
                    ButtonName = LocalizeResource.WelcomePageButton1,
                    IsButtonVisible = true,
                },
                new WelcomeItem()
                {
                    Title = LocalizeResource.WelcomePageTitle2,
                    Subtitle = LocalizeResource.WelcomePageMessage2,
                    Animation = "wifi",
                    ButtonName = LocalizeResource.WelcomePageButton2,
                    IsButtonVisible = true,
                },
                new WelcomeItem()
                {
                    Title = LocalizeResource.WelcomePageTitle3,
                    Subtitle = LocalizeResource.WelcomePageMessage3,
                    Animation = "signal",
                    ButtonName = LocalizeResource.WelcomePageButton3,
                    IsButtonVisible = true,
                },
                new WelcomeItem()
                {
                    Title = LocalizeResource.WelcomePageTitle4,
                    Subtitle = Device.RuntimePlatform == Device.iOS
                        ? LocalizeResource.WelcomePageMessage4
                        : LocalizeResource.WelcomePageMessage41,
                    ButtonName = LocalizeResource.WelcomePageButton4,
                    IsPay = true,
                    IsButtonVisible = false,
                    DataContext = dataContext
                }
            };
            
            // These values are computed on each get, so raising them once lets bindings pick up
            // the display-based sizes.
            OnPropertyChanged(nameof(ButtonHeight));
            OnPropertyChanged(nameof(ButtonRadius));
            
            PrivacyPolicyCommand = new Command(OnPrivacyPolicy);
            TermsOfUseCommand = new Command(OnTermsOfUseCommand);
        }

        /// <summary>
        /// Command takes a plain Action, so the handler is async void.
        /// </summary>
        private async void OnTermsOfUseCommand()
        {
            await Browser.OpenAsync(LocalizeResource.TermsOfUseLink);
        }

        private async void OnPrivacyPolicy()
        {
            await Browser.OpenAsync(LocalizeResource.PrivacyPolicyLink);
        }


        public async Task Purchase()
        {
            IsBusy = true;
            Consts.TrackEvent("click_buy_on_welcome_page");
            // A negative index means no plan is selected, so it stops after logging the click.
            if (dataContext.SelectSubscibeType < 0)
            {
                IsBusy = false;
                return;
            }
            try
            {
                // A false result keeps the page open. The finally block clears IsBusy whether the
                // call succeeds, fails or throws.
                if (await PurchaseManagerAndroid.BuySubsciption(dataContext.Products[dataContext.SelectSubscibeType].ProductId))
                {
                    // Cleared before the alert so the busy state isn't shown behind the dialog.
                    IsBusy = false;
                    await Application.Current.MainPage.DisplayAlert(LocalizeResource.BuySuccessTitle, LocalizeResource.BuySuccessMessage, "OK");
                    ClosePage?.Invoke();
                }
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
