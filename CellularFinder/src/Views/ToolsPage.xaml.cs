/*
 * Code-behind for a tools menu page. Each click handler records an analytics event through
 * Consts.TrackEvent and then opens a destination. Most handlers first check
 * PurchaseManagerAndroid.PurchaseExist and, when it is false, await the interstitial call before
 * pushing the next page, so navigation waits until that call completes. The speed test and FAQ
 * handlers skip that check. The four search handlers share SearchOperatorPage and differ only in
 * the SearchPageMode they pass.
 */
using System;
using CellularFinder.Common;
using static CellularFinder.Common.Enums;
using CellularFinder.Resources.Localization;
using CellularFinder.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CellularFinder.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ToolsPage : ContentPage
    {
        public ToolsPage()
        {
            InitializeComponent();
            // A plain BaseViewModel serves as the binding source for the XAML, and it is assigned
            // after InitializeComponent has built the page.
            BindingContext = new BaseViewModel();
        }

        /// <summary>
        /// Event handlers must return void, so they are async void, and an exception from an
        /// awaited call is not caught in this method.
        /// </summary>
        private async void OnOpenNetworkInfo(object sender, EventArgs e)
        {
            Consts.TrackEvent("open_network_info");

            // The purchase flag is read on every click, so a purchase made during the session
            // takes effect on the next tap.
            if (!PurchaseManagerAndroid.PurchaseExist)
            {
                await Consts.ZaldetorAdsService.ShowInterstisialAsync();
            }

            await Navigation.PushAsync(new NetworkInfoPage());
        }

        private async void OnSearchByMCC(object sender, EventArgs e)
        {
            Consts.TrackEvent("open_search_mcc");

            if (!PurchaseManagerAndroid.PurchaseExist)
            {
                await Consts.ZaldetorAdsService.ShowInterstisialAsync();
            }

            await Navigation.PushAsync(new SearchOperatorPage(SearchPageMode.ByMCC));
        }

        private async void OnSearchByMNC(object sender, EventArgs e)
        {
            Consts.TrackEvent("open_search_mnc");

            if (!PurchaseManagerAndroid.PurchaseExist)
            {
                await Consts.ZaldetorAdsService.ShowInterstisialAsync();
            }

            await Navigation.PushAsync(new SearchOperatorPage(SearchPageMode.ByMNC));
        }

        private async void OnSearchByNetwork(object sender, EventArgs e)
        {
            Consts.TrackEvent("open_search_network");

            if (!PurchaseManagerAndroid.PurchaseExist)
            {
                await Consts.ZaldetorAdsService.ShowInterstisialAsync();
            }

            await Navigation.PushAsync(new SearchOperatorPage(SearchPageMode.ByNetworkName));
        }

        private async void OnSearchByCountry(object sender, EventArgs e)
        {
            Consts.TrackEvent("open_search_country");

            if (!PurchaseManagerAndroid.PurchaseExist)
            {
                await Consts.ZaldetorAdsService.ShowInterstisialAsync();
            }

            await Navigation.PushAsync(new SearchOperatorPage(SearchPageMode.ByCountry));
        }

        private async void OnSpeedTest(object sender, EventArgs e)
        {
            Consts.TrackEvent("open_speed_test");

            await Navigation.PushAsync(new SpeedTestPage());
        }

        private async void OnFAQClick(object sender, EventArgs e)
        {
            Consts.TrackEvent("open_faq");

            // The URL comes from localized resources and so follows the current culture.
            // SystemPreferred lets the platform pick an in-app browser if it has one.
            await Browser.OpenAsync(LocalizeResource.FAQLink, BrowserLaunchMode.SystemPreferred);
        }

        private async void OnStatsClick(object sender, EventArgs e)
        {
            Consts.TrackEvent("open_stats");

            if (!PurchaseManagerAndroid.PurchaseExist)
            {
                await Consts.ZaldetorAdsService.ShowInterstisialAsync();
            }

            await Navigation.PushAsync(new OperatorStatPage());
        }
    }
}
