using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using CellularFinder.Helpers;
using CellularFinder.Models;
using CellularFinder.Resources.Localization;
using CellularFinder.ViewModels;
using CellularFinder.Views;
using DIPS.Xamarin.UI.Controls.Sheet;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;
using Xunit;
using Map = Xamarin.Forms.GoogleMaps.Map;

namespace CellularFinder.Tests.App
{
    public class MapDataTests
    {
        const string Moscow = "55.7558,37.6173", Berlin = "52.5200,13.4050";

        /// <summary>
        /// The map tab after the user zoomed out to 10 km around the device, with its pins loaded.
        /// </summary>
        static async Task<(MapPage page, Map map)> ZoomedOutMap()
        {
            var page = AppHost.Tab<MapPage>();
            var map = AppHost.Find<Map>(page);
            // NewDevice puts CurrentPosition at (0, 0), so a non-zero latitude means the app has
            // read the device's location; WaitFor polls until both parts are true or 10 seconds
            // pass.
            await AppHost.WaitFor(() => GlobalStatic.CurrentPosition.Latitude != 0 && !((BaseViewModel)page.BindingContext).IsBusy);
            // The 10 km radius around the device is what makes the map load a wider set of towers
            // before MapSettled waits for the pins to stop changing.
            map.MoveToRegion(MapSpan.FromCenterAndRadius(GlobalStatic.CurrentPosition, Distance.FromMeters(10000)));
            await AppHost.MapSettled();
            return (page, map);
        }

        [Fact]
        public async Task CameraMoveLoadsTheVisibleTowersWithBrandIconsAndTheFreeLimit()
        {
            await AppHost.OnMainThread();
            AppHost.StartOnMainPage(Moscow);
            var (_, map) = await ZoomedOutMap();

            var brandIcons = new Dictionary<string, string> { ["1"] = "PinRusMts.png", ["2"] = "PinRusMegafon.png", ["20"] = "PinRusTele2.png", ["99"] = "PinRusBeeline.png" };
            // The range requires at least one pin and no more than 30.
            Assert.InRange(map.Pins.Count, 1, 30);
            // The lookup throws for an MNC outside 1, 2, 20 and 99, so a pin from any other
            // operator fails the test as well as a wrong icon.
            Assert.All(map.Pins, pin => Assert.Equal(brandIcons[((CellTower)pin.BindingContext).MNC], pin.Icon.BundleName));
            Assert.Equal(map.Pins.Count, map.Pins.Select(pin => pin.Tag).Distinct().Count());
            // Assert.Subset takes the superset first: every pinned tower must be one of the cached
            // towers.
            Assert.Subset(GlobalStatic.CellTowersCache.ToHashSet(), map.Pins.Select(pin => (CellTower)pin.BindingContext).ToHashSet());
        }

        [Fact]
        public async Task SavedFiltersHideThePinsThatDontMatchAndOtherCountriesGetRadioIcons()
        {
            await AppHost.OnMainThread();
            AppHost.NewDevice(Berlin);
            PreferencesHelper.IsWelcomeEnd = true;
            // The filters are saved before Start so that the app reads them as it starts, as it
            // would on a returning user's phone.
            PreferencesHelper.FilterNetworkSettings = "LTE";
            PreferencesHelper.FilterSampleValue = 100;
            AppHost.Start();
            var (_, map) = await ZoomedOutMap();

            var radioIcons = new Dictionary<string, string> { ["NR"] = "Pin5G.png", ["LTE"] = "Pin4G.png", ["UMTS"] = "Pin3G.png", ["CDMA"] = "Pin3G.png", ["GSM"] = "Pin2G.png" };
            Assert.All(map.Pins, pin =>
            {
                var tower = (CellTower)pin.BindingContext;
                Assert.Equal(radioIcons[tower.Radio], pin.Icon.BundleName);
                // Filtered-out towers stay pinned but hidden: an LTE tower with 99 samples, or a
                // GSM tower with 500, must have IsVisible false.
                Assert.Equal(tower.Radio == "LTE" && tower.Samples >= 100, pin.IsVisible);
            });
            // Without this, a map where every pin is hidden would pass the check above.
            Assert.Contains(map.Pins, pin => pin.IsVisible);
        }

        [Fact]
        public async Task TappedPinOpensTheTowerSheetWhoseDataIsSharedAndCopied()
        {
            await AppHost.OnMainThread();
            AppHost.StartOnMainPage(Moscow);
            var (page, map) = await ZoomedOutMap();
            var pin = map.Pins.First();
            var tower = (CellTower)pin.BindingContext;

            map.SendPinClicked(pin);

            var vm = (MapViewModel)page.BindingContext;
            Assert.Same(tower, vm.SelectedTowerInfo);
            Assert.True(vm.IsAreaInfoVisible);
            // Single() also requires that the page holds exactly one sheet behavior.
            var sheet = AppHost.Tree(page).OfType<View>().SelectMany(view => view.Behaviors).OfType<SheetBehavior>().Single();
            Assert.True(sheet.IsOpen);
            var spans = AppHost.Tree(page).OfType<Label>().Where(label => label.FormattedText != null).SelectMany(label => label.FormattedText.Spans).Select(span => span.Text).ToList();
            Assert.Contains(tower.MCC, spans);
            Assert.Contains(tower.OperatorName, spans);
            Assert.NotEqual("Unknown", tower.OperatorName);

            AppHost.Tap(AppHost.Find<Button>(page, button => button.Text == LocalizeResource.ShareButtonText));
            // Cleared after the share tap, so only the calls caused by the two copy taps are
            // counted below.
            Java.Interop.JvmStandIn.Clear();
            AppHost.Tap(AppHost.Find<Button>(page, button => button.Text == LocalizeResource.CopyButtonText));
            AppHost.Tap(AppHost.Find<Button>(page, button => button.Text == LocalizeResource.CopyButtonText));

            var text = $"MCC: {tower.MCC}";
            Assert.Contains(StandIn.Requests, request => request.StartsWith("Share.RequestAsync " + text) && request.Contains($"Network: {tower.OperatorName}"));
            Assert.Contains(StandIn.Requests, request => request.StartsWith("Clipboard.SetTextAsync " + text));
            // Across the two copy taps the test expects exactly one load and one show of an
            // interstitial.
            Assert.Single(Java.Interop.JvmStandIn.Calls, call => call.Member == "loadInterstitial.()V");
            Assert.Single(Java.Interop.JvmStandIn.Calls, call => call.Member.StartsWith("showInterstitial."));
        }

        [Fact]
        public async Task TowersTabListsTheNearestCachedTowersAndTappingOneShowsItOnTheMap()
        {
            await AppHost.OnMainThread();
            AppHost.StartOnMainPage(Moscow);
            var (mapPage, map) = await ZoomedOutMap();
            var list = AppHost.Tab<TowerListPage>();
            var towers = ((TowerListViewModel)list.BindingContext).Towers;

            Assert.Equal(GlobalStatic.CellTowersCache.Count, towers.Count);
            // Assert.Equal compares the two sequences element by element, so the list must already
            // be in ascending distance order; towers[2] below needs at least three towers.
            Assert.Equal(towers.OrderBy(tower => tower.Distance), towers);

            AppHost.OpenTab<TowerListPage>();
            AppHost.Find<CollectionView>(list).SelectedItem = towers[2];

            // Selecting a tower in the list must switch the current tab back to the map.
            Assert.IsType<MapPage>(((NavigationPage)((TabbedPage)AppHost.MainPage).CurrentPage).RootPage);
            Assert.Same(towers[2], ((MapViewModel)mapPage.BindingContext).SelectedTowerInfo);
            // The camera must end up centred within 1 of the selected tower's position, as
            // measured by CalculateDistance.
            Assert.InRange(Common.Utils.CalculateDistance(map.CameraPosition.Target, towers[2].CellTowerPosition), 0, 1);
        }


        [Fact]
        public async Task RussianDataSourceChosenInSettingsReloadsTheMapAndWorldwideReloadsItBack()
        {
            await AppHost.OnMainThread();
            var culture = CultureInfo.CurrentUICulture;
            // The Russian UI culture is what makes the MapSettings frame visible; it is restored
            // in the finally block so later tests run under their own culture.
            CultureInfo.CurrentUICulture = new CultureInfo("ru-RU");
            try
            {
                AppHost.StartOnMainPage(Moscow);
                var (_, map) = await ZoomedOutMap();
                var settings = AppHost.Tab<SettingsPage>();
                Assert.True(AppHost.Find<Frame>(settings, frame => frame.StyleId == "MapSettings").IsVisible);

                Xamarin.Forms.Platform.Android.StandInDialogs.Answers.Enqueue(LocalizeResource.DataSourceRussian);
                AppHost.TapText(settings, LocalizeResource.SettingsDataSourceChoose);
                await AppHost.MapSettled();
                Assert.Equal(DataSource.Russian, PreferencesHelper.CurrentDataSource);
                // Tower IDs above 100000 mark the Russian source's data here, and IDs below 100000
                // mark the worldwide source after the switch back.
                Assert.All(map.Pins, pin => Assert.True(((CellTower)pin.BindingContext).ID > 100000));
                Assert.Contains(LocalizeResource.DataSourceRussian, AppHost.Tree(settings).OfType<Label>().Select(label => label.Text));

                Xamarin.Forms.Platform.Android.StandInDialogs.Answers.Enqueue(LocalizeResource.DataSourceWorld);
                AppHost.TapText(settings, LocalizeResource.SettingsDataSourceChoose);
                await AppHost.MapSettled();
                Assert.All(map.Pins, pin => Assert.True(((CellTower)pin.BindingContext).ID < 100000));
            }
            finally
            {
                CultureInfo.CurrentUICulture = culture;
            }
        }
    }
}
