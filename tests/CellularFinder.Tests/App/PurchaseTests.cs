/*
 * Checks in-app purchases on the onboarding paywall and on the remove-ads page, and restoring an
 * owned subscription. Purchases through InAppBillingImplementation fail until CompletePurchases is
 * set, so each test sees a failed attempt first and then a successful one. A successful purchase
 * must show a single success dialog, store the subscription end date worked out from the
 * transaction date, and close the paywall or hide the ad banner.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CellularFinder.Common;
using CellularFinder.CustomControls;
using CellularFinder.Helpers;
using CellularFinder.Resources.Localization;
using CellularFinder.Views;
using Plugin.InAppBilling;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace CellularFinder.Tests.App
{
    public class PurchaseTests
    {
        /// <summary>
        /// Dialogs are recorded as title, message, cancel and accept joined by bars; here the
        /// cancel slot is empty.
        /// </summary>
        static readonly string Success = string.Join("|", LocalizeResource.BuySuccessTitle, LocalizeResource.BuySuccessMessage, "", "OK");

        static string Text(Element root)
        {
            // Uses a label's formatted text when it has one, so prices in spans are included.
            return string.Join("\n", AppHost.Tree(root).OfType<Label>().Select(label => label.FormattedText?.ToString() ?? label.Text));
        }

        [Fact]
        public async Task OnboardingPaywallListsPlansAndABoughtPlanClosesTheOnboarding()
        {
            await AppHost.OnMainThread();
            AppHost.NewDevice();
            AppHost.Start();
            // Shown as soon as the app starts, mostly before the products have loaded.
            var paywall = OnboardingTests.Slide((WelcomePage)AppHost.MainPage, 3);

            // WaitFor gets null until the last price has loaded, then returns all the label text
            // for the check.
            Assert.Contains("$0.99 " + LocalizeResource.Week, await AppHost.WaitFor(() => Text(paywall).Contains("$19.99") ? Text(paywall) : null));
            Assert.Contains("$2.99 " + LocalizeResource.Month, Text(paywall));

            var logged = Android.Util.Log.Lines.Count;
            AppHost.TapText(paywall, LocalizeResource.SubscribePageWeek);
            Assert.IsType<WelcomePage>(AppHost.MainPage);
            Assert.False(PurchaseManagerAndroid.PurchaseExist);
            Assert.Empty(StandInDialogs.Shown);
            // The failed purchase shows no dialog, leaves onboarding open and only writes a
            // billing error to the log.
            Assert.Contains(Android.Util.Log.Lines.Skip(logged), line => line.StartsWith("I/CellularFinder: event: Purchase error type:BillingUnavailable"));

            InAppBillingImplementation.CompletePurchases = true;
            AppHost.TapText(paywall, LocalizeResource.SubscribePageMonth);

            await AppHost.WaitFor(() => AppHost.MainPage as MainPage);
            Assert.True(PreferencesHelper.IsWelcomeEnd);
            Assert.Equal(new[] { Success }, StandInDialogs.Shown);
            // Worked example: a monthly plan bought on the 10th of a month ends on the 10th of the
            // next month, one AddMonths(1) from the transaction date.
            Assert.Equal(InAppBillingImplementation.Owned.Single().TransactionDateUtc.AddMonths(1), PreferencesHelper.SubscriptionDateEnd);
        }

        [Fact]
        public async Task RemoveAdsPageFromSettingsBuysAPlanAndHidesTheAds()
        {
            await AppHost.OnMainThread();
            AppHost.StartOnMainPage();
            var banner = AppHost.Find<AdControlView>(AppHost.Tab<ToolsPage>());
            var paywall = AppHost.OpenPaywall();
            await AppHost.WaitFor(() => Text(paywall).Contains("$19.99"));

            AppHost.TapText(paywall, LocalizeResource.SubscribePageWeek);
            // The failed attempt leaves the paywall on top and the banner visible.
            Assert.Same(paywall, AppHost.TopPage);
            Assert.True(banner.IsVisible);

            InAppBillingImplementation.CompletePurchases = true;
            AppHost.TapText(paywall, LocalizeResource.SubscribePageWeek);

            await AppHost.WaitFor(() => AppHost.MainPage.Navigation.ModalStack.Count == 0);
            Assert.Equal(new[] { Success }, StandInDialogs.Shown);
            // A weekly plan ends seven days after the transaction.
            Assert.Equal(InAppBillingImplementation.Owned.Single().TransactionDateUtc.AddDays(7), PreferencesHelper.SubscriptionDateEnd);
            Assert.False(banner.IsVisible);
        }

        [Fact]
        public async Task RestoreSetsTheEndOfAnOwnedSubscription()
        {
            await AppHost.OnMainThread();
            AppHost.StartOnMainPage();
            var banner = AppHost.Find<AdControlView>(AppHost.Tab<ToolsPage>());
            var restore = AppHost.Find<Button>(AppHost.OpenPaywall(), button => button.Text == "Restore purchases");

            restore.SendClicked();
            // With nothing owned yet, restore finds no purchase.
            Assert.False(PurchaseManagerAndroid.PurchaseExist);

            // Bought earlier, on this account.
            InAppBillingImplementation.CompletePurchases = true;
            // The yearly plan is bought straight through the billing plugin, outside the app's
            // flow, then purchases are failed again so that only restore can find it.
            var bought = await CrossInAppBilling.Current.PurchaseAsync("cellular_year", ItemType.Subscription);
            InAppBillingImplementation.CompletePurchases = false;
            restore.SendClicked();

            Assert.True(await AppHost.WaitFor(() => PurchaseManagerAndroid.PurchaseExist));
            // Restoring a yearly plan sets its end 365 days after the transaction.
            Assert.Equal(bought.TransactionDateUtc.AddDays(365), PreferencesHelper.SubscriptionDateEnd);
            Assert.False(banner.IsVisible);
        }
    }
}
