/*
 * Drives the map tab through its UI and checks the results: camera moves, the location button, the
 * compass needle and tower arrow, the legend and map-type sheets, the FAQ item, and the premium
 * gates. Each test first awaits AppHost.OnMainThread, then starts the app on the main page and
 * waits for AppHost.MapSettled, so the camera and pins are stable before any assert. The static
 * helpers look the page, its view model and the map up again on every use, so they always refer to
 * the current app start. Permission, heading and similar conditions are set through process-wide
 * environment variables, and each test clears them in a finally block.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CellularFinder.Helpers;
using CellularFinder.Models;
using CellularFinder.Resources.Localization;
using CellularFinder.ViewModels;
using CellularFinder.Views;
using DIPS.Xamarin.UI.Controls.Modality;
using DIPS.Xamarin.UI.Controls.Sheet;
using Plugin.Segmented.Control;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;
using Xamarin.Forms.Platform.Android;
using Xunit;
using Map = Xamarin.Forms.GoogleMaps.Map;

namespace CellularFinder.Tests.App
{
    /// <summary>
    /// The map page's own controls: camera, location, compass, sheets, map type, FAQ and the premium gates.
    /// </summary>
    public class MapFeatureTests
    {
        /// <summary>
        /// Icon-button texts as the map page sets them; Button finds a control only by an exact
        /// text match, so each value must equal the page's own text.
        /// </summary>
        const string Filter = "\uF0B0", MapType = "\uF5FD", Legend = "\uF129", Search = "\uF002", MyLocation = "\uF124";

        static MapPage Page => AppHost.Tab<MapPage>();
        static MapViewModel Vm => (MapViewModel)Page.BindingContext;
        static Map WeatherMap => AppHost.Find<Map>(Page);
        static Page Modal => AppHost.MainPage.Navigation.ModalStack.LastOrDefault();
        /// <summary>
        /// Find returns the first match in the page's tree, so two buttons with the same text would
        /// be told apart only by tree order.
        /// </summary>
        static Button Button(string text, Page page = null) => AppHost.Find<Button>(page ?? Page, button => button.Text == text);
        static double Rotation(string image) => AppHost.Find<Image>(Page, view => ((FileImageSource)view.Source).File == image).Rotation;
        /// <summary>
        /// Recurses up the parents and is true only if the element and every VisualElement ancestor
        /// are visible; a non-visual element or a null parent ends the walk as true.
        /// </summary>
        static bool Shown(Element view) => view is not VisualElement element || element.IsVisible && Shown(element.Parent);

        static async Task Start(string location = "55.7558,37.6173")
        {
            AppHost.StartOnMainPage(location);
            // MapSettled is awaited so that the first-appearance camera move and the pin load are
            // done before the test acts.
            await AppHost.MapSettled();
        }

        [Fact]
        public async Task ZoomingOutPastLevelTwoIsBroughtBack()
        {
            await AppHost.OnMainThread();
            await Start();

            // A span of 150 degrees of latitude by 300 of longitude asks for a zoom below 2; the
            // page is expected to raise the zoom back into 2–3 and keep the same target.
            WeatherMap.MoveToRegion(new MapSpan(new Position(55.75, 37.62), 150, 300));

            Assert.InRange(WeatherMap.CameraPosition.Zoom, 2, 3);
            Assert.Equal(new Position(55.75, 37.62), WeatherMap.CameraPosition.Target);
            // Waiting again lets the corrective camera move finish before the next test starts.
            await AppHost.MapSettled();
        }

        [Fact]
        public async Task FirstAppearanceCentresOnTheDevice()
        {
            await AppHost.OnMainThread();
            await Start("52.52,13.405");

            var here = new Position(52.52, 13.405);
            Assert.Equal((here, here), (GlobalStatic.CurrentPosition, WeatherMap.CameraPosition.Target));
            // The first appearance zooms in close, to a level between 15 and 16.
            Assert.InRange(WeatherMap.CameraPosition.Zoom, 15, 16);
            Assert.True(WeatherMap.MyLocationEnabled && Shown(Button(MyLocation)));
        }

        [Fact]
        public async Task MyLocationButtonReturnsToTheDevice()
        {
            await AppHost.OnMainThread();
            await Start();
            // The camera is moved to a 2 km region elsewhere, so the button has to bring it back
            // to the device position passed to Start.
            WeatherMap.MoveToRegion(MapSpan.FromCenterAndRadius(new Position(52.52, 13.405), Distance.FromMeters(2000)));
            await AppHost.MapSettled();

            Button(MyLocation).SendClicked();

            Assert.Equal(new Position(55.7558, 37.6173), WeatherMap.CameraPosition.Target);
            await AppHost.MapSettled();
        }

        [Fact]
        public async Task WithoutLocationPermissionTheMapStaysPutHidesMyLocationAndStillPans()
        {
            await AppHost.OnMainThread();
            // Process-wide, so the finally block must clear it or every later test would also
            // start without location permission.
            Environment.SetEnvironmentVariable("CELLULARFINDER_DENY", "LocationWhenInUse");
            try
            {
                // No MapSettled here: with permission refused, the camera should stay at its
                // default Position, latitude 0 and longitude 0.
                AppHost.StartOnMainPage();

                Assert.Equal((default(Position), default(Position)), (GlobalStatic.CurrentPosition, WeatherMap.CameraPosition.Target));
                Assert.False(WeatherMap.MyLocationEnabled || Shown(Button(MyLocation)));
                WeatherMap.MoveToRegion(MapSpan.FromCenterAndRadius(new Position(55.7558, 37.6173), Distance.FromMeters(2000)));
                await AppHost.MapSettled();
                // Pins still load for the region the user pans to, even though the device position
                // is unknown.
                Assert.NotEmpty(WeatherMap.Pins);
            }
            finally
            {
                Environment.SetEnvironmentVariable("CELLULARFINDER_DENY", null);
            }
        }

        [Fact]
        public async Task CompassTurnsTheNeedleAndTheArrowToTheSelectedTower()
        {
            await AppHost.OnMainThread();
            // The phone faces east, 207 m due south of a tower (UMTS 250/99, cell 95707137).
            Environment.SetEnvironmentVariable("CELLULARFINDER_HEADING", "90");
            try
            {
                await Start("55.756,37.618168");
                // Worked example: with heading 90 the needle turns 360 − 90 = 270, so it points
                // back to north.
                Assert.Equal(270, Rotation("Compass"));

                // Selects the tower by its cell ID by raising the pin-click event, as a tap would.
                WeatherMap.SendPinClicked(WeatherMap.Pins.First(pin => ((CellTower)pin.BindingContext).CID == 95707137));
                // The phone's next reading: the stand-in's compass reads its heading when started.
                Compass.Stop();
                // Starting the compass again after Stop makes the view model take a fresh reading
                // with the selected tower in place.
                Vm.ToggleCompass();

                // The tower is due north of the phone, so its bearing is 0; 0 − 90 for the heading
                // gives −90, compared to 6 decimal places.
                Assert.Equal(-90, Rotation("ArrowUp"), 6);
            }
            finally
            {
                Environment.SetEnvironmentVariable("CELLULARFINDER_HEADING", null);
                // Stopping again makes sure no compass is left running for the next test, even if
                // an assert failed.
                Compass.Stop();
            }
        }

        [Fact]
        public async Task LegendButtonOpensTheLegendSheet()
        {
            await AppHost.OnMainThread();
            await Start();

            Button(Legend).SendClicked();

            // Single fails if the layout has no SheetBehavior or more than one.
            var sheet = AppHost.Find<ModalityLayout>(Page).Behaviors.OfType<SheetBehavior>().Single();
            Assert.Equal((true, 0.6, LocalizeResource.NetworkLegendTitle), (sheet.IsOpen, sheet.Position, sheet.Title));
            Assert.True(Shown(AppHost.Find<Label>(Page, label => label.Text == LocalizeResource.LTETitle)));
            // The external-map button belongs to the tower sheet, so it must stay hidden while the
            // legend is open.
            Assert.False(Shown(Button(LocalizeResource.ExternalMapButtonText)));
        }

        [Fact]
        public async Task MapTypeSheetSwitchesTheMapAndCancelKeepsIt()
        {
            await AppHost.OnMainThread();
            await Start();

            // Only one answer is queued: the first click picks satellite, and the second click
            // finds no answer and acts as Cancel, so the map type stays satellite.
            StandInDialogs.Answers.Enqueue(LocalizeResource.MapTypeSatellite);
            Button(MapType).SendClicked();
            Button(MapType).SendClicked();

            Assert.Equal(Xamarin.Forms.GoogleMaps.MapType.Satellite, WeatherMap.MapType);
            // Shown.Last() is the second dialog; string.Join writes the null destruction slot as
            // nothing, giving two bars in a row between Cancel and the first option.
            Assert.Equal(string.Join("|", LocalizeResource.MapTypeTitle, LocalizeResource.Cancel, null, LocalizeResource.MapTypeStreet,
                LocalizeResource.MapTypeSatellite, LocalizeResource.MapTypeHybrid, LocalizeResource.MapTypeTerrain), StandInDialogs.Shown.Last());
        }

        [Fact]
        public async Task FaqToolbarItemOpensTheFaq()
        {
            await AppHost.OnMainThread();
            await Start();

            ((IMenuItemController)Page.ToolbarItems.Single(item => item.StyleId == "faqItem")).Activate();

            // The FAQ item sends its link to the browser instead of pushing a page.
            Assert.Contains("Browser.OpenAsync " + LocalizeResource.FAQLink, StandIn.Requests);
        }

        [Fact]
        public async Task FreeUserGetsThePaywallAtEveryPremiumControl()
        {
            await AppHost.OnMainThread();
            await Start();
            // A pin is selected first because the external-map and panorama buttons only exist for
            // a selected tower.
            WeatherMap.SendPinClicked(WeatherMap.Pins.First());
            var segments = AppHost.Find<SegmentedControl>(Page);

            // Five gated controls: the third segment, filter, search, external map and panorama.
            foreach (var gate in new Action[] { () => segments.SelectedSegment = 2, Button(Filter).SendClicked, Button(Search).SendClicked,
                Button(LocalizeResource.ExternalMapButtonText).SendClicked, Button(LocalizeResource.PanoView).SendClicked })
            {
                gate();
                Assert.IsType<RemoveAdsPage>(await AppHost.WaitFor(() => Modal));
                // Popping the paywall gives every gate an empty modal stack, so WaitFor cannot see
                // the previous gate's page.
                await AppHost.MainPage.Navigation.PopModalAsync();
            }

            Assert.Equal(0, segments.SelectedSegment);
            Assert.Equal("All", PreferencesHelper.FilterNetworkSettings);
            // A blocked gate must leave the segment, the saved network filter and the outside map
            // and launcher calls untouched.
            Assert.DoesNotContain(StandIn.Requests, request => request.StartsWith("Map.") || request.StartsWith("Launcher."));
        }

        [Fact]
        public async Task PremiumUserReachesEveryPremiumControl()
        {
            await AppHost.OnMainThread();
            await Start();
            await AppHost.BuyPremium();
            var pin = WeatherMap.Pins.First();
            WeatherMap.SendPinClicked(pin);
            var tower = (CellTower)pin.BindingContext;

            // The third segment saves the network filter as "LTE", which is checked further down.
            AppHost.Find<SegmentedControl>(Page).SelectedSegment = 2;
            await AppHost.MapSettled();
            Button(LocalizeResource.ExternalMapButtonText).SendClicked();
            Button(LocalizeResource.PanoView).SendClicked();
            // External map and panorama open outside the app, so no modal page appears.
            Assert.Null(Modal);
            Button(Search).SendClicked();
            Assert.IsType<PlaceSearchPage>(await AppHost.WaitFor(() => Modal));
            await AppHost.MainPage.Navigation.PopModalAsync();
            Button(Filter).SendClicked();
            Assert.IsType<PlaceMarkFilterPage>(await AppHost.WaitFor(() => Modal));
            await AppHost.MainPage.Navigation.PopModalAsync();
            await AppHost.MapSettled();

            Assert.Equal("LTE", PreferencesHelper.FilterNetworkSettings);
            // Invariant formatting keeps the decimal point a dot whatever the test culture is.
            Assert.Contains(FormattableString.Invariant($"Map.OpenAsync {tower.CellTowerPosition.Latitude},{tower.CellTowerPosition.Longitude}"), StandIn.Requests);
            Assert.Contains(FormattableString.Invariant($"Launcher.OpenAsync https://www.google.com/maps/@?api=1&map_action=pano&viewpoint={tower.Latitude},{tower.Longitude}"), StandIn.Requests);
        }

        [Fact]
        public async Task FilterPageSetsSamplesAndOperatorResetsAndRefiltersThePinsOnClose()
        {
            await AppHost.OnMainThread();
            await Start();
            await AppHost.BuyPremium();
            Button(Filter).SendClicked();
            var filter = (PlaceMarkFilterPage)await AppHost.WaitFor(() => Modal);
            var slider = AppHost.Find<Slider>(filter);
            var picker = AppHost.Find<Picker>(filter);
            // The picker's items are operator records; one is chosen by its MCC and MNC pair.
            var beeline = picker.ItemsSource.Cast<MobileOperatorInfo>().First(item => item.MCC == "250" && item.MNC == "99");

            slider.Value = 300;
            picker.SelectedItem = beeline;
            Button(LocalizeResource.FilterReset, filter).SendClicked();
            // Reset zeroes the saved sample value, the slider and the picker at once; the cast
            // gives the tuple's third item a type so that null can be compared.
            Assert.Equal((0, 0d, (object)null), (PreferencesHelper.FilterSampleValue, slider.Value, picker.SelectedItem));
            slider.Value = 100;
            picker.SelectedItem = beeline;
            // Close saves the new values, closes the page and refilters the pins on the map.
            Button(LocalizeResource.CloseButton, filter).SendClicked();

            Assert.Null(Modal);
            Assert.Equal((100, "99"), (PreferencesHelper.FilterSampleValue, PreferencesHelper.FilterOperatorMNC));
            await AppHost.MapSettled();
            var shown = WeatherMap.Pins.Where(item => item.IsVisible).Select(item => (CellTower)item.BindingContext).ToList();
            // At least one pin must stay visible and at least one must be hidden, so the filter
            // has really removed something.
            Assert.InRange(shown.Count, 1, WeatherMap.Pins.Count - 1);
            Assert.All(shown, tower => Assert.True(tower.MNC == "99" && tower.Samples >= 100));
        }
    }
}
