/*
 * Code-behind for a settings and menu page that binds a SettingsViewModel and handles taps on menu
 * items. Handlers record an analytics event for some items, then open the store review page, share
 * sheet, Telegram links, mail composer, remove-ads modal or legal pages. Data source selection is
 * delegated to the view model.
 */
using CellularFinder.Resources.Localization;
using CellularFinder.Services;
using CellularFinder.ViewModels;
using System;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;

namespace CellularFinder.Views
{
    // Settings / main menu page
    // Allows user to navigate between pages apart from the tabs
    public partial class SettingsPage : ContentPage
    {
        /// <summary>
        /// Created once in the constructor and used both as the BindingContext and by
        /// OnChooseDataSource, so both act on the same instance.
        /// </summary>
        SettingsViewModel vm;

	    public SettingsPage()
        {
            InitializeComponent();
            vm = new SettingsViewModel();
            BindingContext = vm;
            // Map settings are shown only for the Russian localization; this is evaluated once at
            // construction.
            MapSettings.IsVisible = Consts.IsRussianLocalize;
        }

        void OnRateApp(object sender, EventArgs e)
        {   
            Consts.AnalyticsService.TrackEvent("click_rate_app");
            Plugin.StoreReview.CrossStoreReview.Current.OpenStoreReviewPage("YOUR_APP_STORE_ID");
        }

        async void OnShareApp(object sender, EventArgs e)
        {
            await ShareService.ShareAppLink();
        }

        async void OnOpenTelegram(object sender, EventArgs e)
        {
            // The event is recorded before the browser opens, so it is counted even if opening
            // fails.
            Consts.TrackEvent("click_telegram");
            await ShareService.OpenBrowser("https://t.me/example_channel");
        }

        async void OnClickTelegram(object sender, EventArgs e)
        {
            await Browser.OpenAsync("https://t.me/example_other_channel");
        }

        async void OnContactDeveloper(object sender, EventArgs e)
        {
            Consts.TrackEvent("contact_developer");

            // ComposeAsync throws FeatureNotSupportedException when no mail client exists; all
            // exceptions are swallowed so this async void handler cannot crash the app.
            try
            {
                await Email.ComposeAsync(new EmailMessage { Subject = "Cell Tower", To = Consts.DeveloperMails });
            }
            catch (FeatureNotSupportedException)
            {
                // no mail clients
            }
            catch (Exception)
            {
                // some other exception
            }
        }


        async void OnRemoveAds(object sender, EventArgs e)
        {
            Consts.TrackEvent("remove_ads_click");

            await Navigation.PushModalAsync(new RemoveAdsPage());
        }

        async void OnChooseDataSource(object sender, EventArgs e)
        {
            vm.ChooseDataSource();
        }

        async void OnSelectPrivacyOrTermsOfUse(object sender, EventArgs e)
        {
            // Returns the chosen button's text; Cancel or dismissal matches neither localized
            // title, so nothing opens.
            var action = await DisplayActionSheet(null, "Cancel", null, LocalizeResource.PrivacyPolicy, LocalizeResource.TermsOfuse);

            if (action == LocalizeResource.PrivacyPolicy)
            {
                await Browser.OpenAsync(LocalizeResource.PrivacyPolicyLink);
            }
            else if (action == LocalizeResource.TermsOfuse)
            {
                await Browser.OpenAsync(LocalizeResource.TermsOfUseLink);
            }
        }
    }
}
