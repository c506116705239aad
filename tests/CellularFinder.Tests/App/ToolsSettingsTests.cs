/*
 * Covers the Tools and Settings tabs: speed test, network info, FAQ, the settings rows that hand
 * off to the phone, theme switching, the review prompt schedule and the feedback shortcut. Outside
 * calls are checked through the recorded StandIn.Requests and StoreReviewImplementation.Requests
 * lists, so tests clear them before acting. Server address, visible cells and OS theme come from
 * environment variables that each test sets and then restores.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CellularFinder.Helpers;
using CellularFinder.Resources.Localization;
using CellularFinder.Themes;
using CellularFinder.ViewModels;
using CellularFinder.Views;
using Plugin.StoreReview;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace CellularFinder.Tests.App
{
    public class ToolsSettingsTests
    {
        [Fact]
        public async Task SpeedTestTileShowsThePingAndSpeedsMeasuredAgainstTheServer()
        {
            await AppHost.OnMainThread();
            AppHost.StartOnMainPage();
            AppHost.TapText(AppHost.OpenTab<ToolsPage>(), LocalizeResource.SpeedTest);

            var page = Assert.IsType<SpeedTestPage>(await AppHost.WaitFor(() => AppHost.TopPage as SpeedTestPage));
            var vm = (SpeedTestViewModel)page.BindingContext;
            // The test is already busy when its page appears, right after the tile tap.
            Assert.True(vm.IsBusy);
            // A speed run takes much longer than the other waits, so the wait limit here is raised
            // to 60.
            await AppHost.WaitFor(() => !vm.IsBusy, 60);

            var shown = AppHost.Tree(page).OfType<Label>().Where(label => label.FormattedText != null)
                .Select(label => string.Concat(label.FormattedText.Spans.Select(span => span.Text))).ToList();
            // Each result label joins its spans, for example the ping value followed by " ms".
            Assert.Equal(new[] { vm.Ping + " ms", vm.DownloadSpeed + " MegabitsPerSecond", vm.UploadSpeed + " MegabitsPerSecond" }, shown);
            Assert.All(new[] { vm.Ping, vm.DownloadSpeed, vm.UploadSpeed }, value => Assert.True(double.Parse(value) > 0, value));
        }

        [Fact]
        public async Task SpeedTestRunsAgainWhenTheFirstRunHadNoConnection()
        {
            await AppHost.OnMainThread();
            AppHost.StartOnMainPage();
            var server = Environment.GetEnvironmentVariable("CELLULARFINDER_API");
            // Port 9 on the loopback address gives the first run no working server; the old value
            // is kept to put back.
            Environment.SetEnvironmentVariable("CELLULARFINDER_API", "http://127.0.0.1:9/");
            AppHost.TapText(AppHost.OpenTab<ToolsPage>(), LocalizeResource.SpeedTest);
            var page = Assert.IsType<SpeedTestPage>(await AppHost.WaitFor(() => AppHost.TopPage as SpeedTestPage));
            var vm = (SpeedTestViewModel)page.BindingContext;
            await AppHost.WaitFor(() => !vm.IsBusy);

            Environment.SetEnvironmentVariable("CELLULARFINDER_API", server);
            AppHost.Tap(AppHost.Find<Button>(page));
            // A run with no connection leaves Ping as "-", so the wait ends only after the second
            // run has measured it.
            await AppHost.WaitFor(() => vm.Ping != "-" && !vm.IsBusy, 60);

            Assert.True(double.Parse(vm.Ping) > 0, vm.Ping);
        }

        [Fact]
        public async Task NetworkInfoTileListsTheCellsThePhoneSeesWithTheCountryOfTheLoadedTowers()
        {
            await AppHost.OnMainThread();
            // Each cell lists radio, MCC, MNC, area, cell ID and signal, in the order the expected
            // strings show them, and cells are separated by semicolons.
            Environment.SetEnvironmentVariable("CELLULARFINDER_CELLS", "LTE,250,1,7701,1234567,-85;GSM,250,99,7702,4321,-97");
            try
            {
                AppHost.StartOnMainPage();
                // Country names come from the loaded towers, so the page is opened only once
                // towers with MCC 250 are cached.
                await AppHost.WaitFor(() => GlobalStatic.CellTowersCache.Any(tower => tower.MCC == "250"));
                AppHost.TapText(AppHost.OpenTab<ToolsPage>(), LocalizeResource.CellNetworkInfo);

                var page = Assert.IsType<NetworkInfoPage>(await AppHost.WaitFor(() => AppHost.TopPage as NetworkInfoPage));
                var vm = (NetworkInfoViewModel)page.BindingContext;
                await AppHost.WaitFor(() => vm.NetworkInfos);

                Assert.Equal(new[] { "LTE 250/1 7701/1234567 -85 Russia", "GSM 250/99 7702/4321 -97 Russia" },
                    vm.NetworkInfos.Select(n => $"{n.Radio} {n.MCC}/{n.MNC} {n.Area}/{n.CellId} {n.SignalStrength} {n.CountryName}"));
                // The collection view is bound to the same list instance as the view model.
                Assert.Same(vm.NetworkInfos, AppHost.Find<CollectionView>(page).ItemsSource);
            }
            finally
            {
                Environment.SetEnvironmentVariable("CELLULARFINDER_CELLS", null);
            }
        }

        [Fact]
        public async Task ToolsFaqTileOpensTheFaqInTheBrowser()
        {
            await AppHost.OnMainThread();
            AppHost.StartOnMainPage();
            StandIn.Requests.Clear();

            AppHost.TapText(AppHost.OpenTab<ToolsPage>(), LocalizeResource.FAQButton);

            Assert.Equal(new[] { "Browser.OpenAsync " + LocalizeResource.FAQLink }, StandIn.Requests);
        }

        [Fact]
        public async Task SettingsRowsAskThePhoneForReviewLinksShareMailAndThePaywall()
        {
            await AppHost.OnMainThread();
            AppHost.StartOnMainPage();
            StandIn.Requests.Clear();
            StoreReviewImplementation.Requests.Clear();
            var settings = AppHost.OpenTab<SettingsPage>();
            StandInDialogs.Answers.Enqueue(LocalizeResource.PrivacyPolicy);
            // Two answers for the two taps on the legal row: the first opens the privacy policy
            // and the second the terms of use.
            StandInDialogs.Answers.Enqueue(LocalizeResource.TermsOfuse);

            foreach (var row in new[] { LocalizeResource.RateAppText, "Telegram", LocalizeResource.ShareAppText, LocalizeResource.ContactDeveloperText,
                LocalizeResource.SettingsTermsOfuse, LocalizeResource.SettingsTermsOfuse, LocalizeResource.RemoveAds })
            {
                AppHost.TapText(settings, row);
            }

            // Only the rate row goes to the store review plugin; every other row adds an outside
            // request.
            Assert.Equal(new[] { "OpenStoreReviewPage " + Consts.AppId }, StoreReviewImplementation.Requests);
            Assert.Equal(new[]
            {
                "Browser.OpenAsync https://t.me/example_channel",
                "Share.RequestAsync " + Consts.AppLink,
                "Email.ComposeAsync Cell Tower | " + Consts.DeveloperMails.Single(),
                "Browser.OpenAsync " + LocalizeResource.PrivacyPolicyLink,
                "Browser.OpenAsync " + LocalizeResource.TermsOfUseLink
            }, StandIn.Requests);
            // The remove-ads row, tapped last, pushes the paywall.
            Assert.IsType<RemoveAdsPage>(AppHost.TopPage);
        }

        [Fact]
        public async Task OsThemePicksTheDictionaryAtStartAndWhenItChanges()
        {
            await AppHost.OnMainThread();
            Environment.SetEnvironmentVariable("CELLULARFINDER_THEME", "Dark");
            try
            {
                var activity = AppHost.StartOnMainPage();
                var settings = AppHost.Tab<SettingsPage>();
                Assert.IsType<DarkTheme>(Application.Current.Resources);
                Assert.Equal(Color.Black, settings.BackgroundColor);

                // A night-mode-off configuration change swaps in the light theme while the app
                // runs.
                activity.OnConfigurationChanged(new Android.Content.Res.Configuration { UiMode = Android.Content.Res.UiMode.NightNo });

                Assert.IsType<LightTheme>(Application.Current.Resources);
                Assert.Equal(Color.FromHex("#E5E5EA"), settings.BackgroundColor);
            }
            finally
            {
                Environment.SetEnvironmentVariable("CELLULARFINDER_THEME", null);
            }
        }

        [Fact]
        public async Task ReviewPromptComesOnStartsTwoThreeFiveAndTenOnly()
        {
            await AppHost.OnMainThread();
            AppHost.NewDevice();
            // Ending onboarding up front makes every start go straight to the tabs.
            PreferencesHelper.IsWelcomeEnd = true;
            StoreReviewImplementation.Requests.Clear();

            // Where is lazy, so the eleven starts only run when ToArray enumerates it, once.
            var prompted = Enumerable.Range(1, 11).Where(start =>
            {
                var before = StoreReviewImplementation.Requests.Count;
                AppHost.Start();
                return StoreReviewImplementation.Requests.Count > before;
            });

            // Of starts 1 to 11, only starts 2, 3, 5 and 10 add a review request.
            Assert.Equal(new[] { 2, 3, 5, 10 }, prompted.ToArray());
        }

        [Fact]
        public async Task ShortcutAfterASecondStartComposesOneFeedbackMail()
        {
            await AppHost.OnMainThread();
            AppHost.NewDevice();
            AppHost.Start();
            AppHost.Start();
            // The second start registers the feedback app action.
            Assert.Contains("AppActions.SetAsync app_wrong", StandIn.Requests);
            StandIn.Requests.Clear();

            StandIn.PerformAppAction("app_wrong");

            // Performing the shortcut composes exactly one mail to the single developer address.
            Assert.Equal(new[] { "Email.ComposeAsync Cellular Tower Finder | " + Consts.DeveloperMails.Single() }, StandIn.Requests);
        }
    }
}
