/*
 * Code-behind for the map screen: it builds styles and layout, binds a MapViewModel created around
 * the WeatherMap control, and wires toolbar, tower-panel and network-filter handlers. The view
 * model raises OnOpenAreaInfo to open the shared ModalLayout, and the legend handler opens the
 * same layout at a different position. Most tower and filter actions check
 * Common.PurchaseManagerAndroid.PurchaseExist first and, when it is false, open RemoveAdsPage
 * through OnBuyPremium instead. Copy and share both format the view model's SelectedTowerInfo
 * through AllInfoToString.
 */
using CellularFinder.Resources.Localization;
using CellularFinder.Services;
using System;
using System.CodeDom.Compiler;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;
using gmaps = Xamarin.Forms.GoogleMaps;
using Plugin.Segmented.Control;
using Plugin.Segmented.Event;

namespace CellularFinder.Views
{
    public partial class MapPage : ContentPage
    {
        /// <summary>
        /// Point size for toolbar font icons; only the FAQ item uses it here.
        /// </summary>
        private const int ToolbarIconSize = 26;

        /// <summary>
        /// Set once in the constructor and also used as BindingContext, so XAML bindings and these
        /// handlers act on the same instance.
        /// </summary>
        private ViewModels.MapViewModel vm;

        public MapPage()
        {
            BuildStyles();
            InitializeComponent();
            BuildLayout();
            InitDefault();

            // Created after InitializeComponent because it needs the WeatherMap control, which
            // only exists once the XAML has loaded.
            vm = new ViewModels.MapViewModel(WeatherMap);
            vm.OnOpenAreaInfo += OnOpenAreaInfo;
            BindingContext = vm;

            WeatherMap.UiSettings.MyLocationButtonEnabled = false;
            WeatherMap.UiSettings.RotateGesturesEnabled = false;
            WeatherMap.UiSettings.ZoomControlsEnabled = false;

            // Runs as async void, so the constructor does not wait for it. It only checks the
            // permission and never asks for it; if it is not granted, the my-location layer,
            // compass and the view model's location flag stay off.
            CheckPermissionForMyGeolocation();
            InitToolbar();
        }

        #region Init

        private void InitToolbar()
        {
            faqItem.IconImageSource = new FontImageSource
            {
                FontFamily = "IconsSolidFont",
                Glyph = '\uf128'.ToString(),
                Size = ToolbarIconSize
            };
            faqItem.Clicked += Faq_Clicked;
        }

        private async void Faq_Clicked(object sender, EventArgs e)
        {
            Consts.TrackEvent("map_open_faq");
            await Browser.OpenAsync(LocalizeResource.FAQLink);
        }

        private void InitDefault()
        {
            NetworkTypeSegmented.Margin = new Thickness(8);
            NetworkTypeSegmented.ItemsSource = GlobalStatic.NetworkTypeItems;
        }

        /// <summary>
        /// The visibility flag is set before the layout opens, so the modal shows area info; the
        /// legend handler uses 0.6 instead of 0.3 in the same call.
        /// </summary>
        private async void OnOpenAreaInfo()
        {
            Consts.TrackEvent("open_area_info");
            vm.IsAreaInfoVisible = true;
            ModalLayout.IsOpen = true;

            await ModalLayout.MoveTo(0.3);
        }

        #endregion Init

        private async void CheckPermissionForMyGeolocation()
        {
            var status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
            if (status == PermissionStatus.Granted)
            {
                WeatherMap.MyLocationEnabled = true;
                vm.IsMyLocationVisible = true;
                WeatherMap.UiSettings.CompassEnabled = true;
            }
        }

        #region Toolbar

        /// <summary>
        /// Uses the cached last fix rather than a fresh reading; when no location is cached the
        /// result is null and the map does not move.
        /// </summary>
        private async void OnFocusMyLocation(object sender, EventArgs e)
        {
            var location = await Geolocation.GetLastKnownLocationAsync();
            if (location != null)
            {
                var position = new Position(location.Latitude, location.Longitude);
                WeatherMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, vm.DefaultViewDistance));
            }
        }

        /// <summary>
        /// Same gate as the other premium actions: without a purchase, the purchase page opens
        /// instead of the filter page.
        /// </summary>
        private async void OpenFilterPage(object sender, EventArgs e)
        {
            if (Common.PurchaseManagerAndroid.PurchaseExist)
            {
                Consts.TrackEvent("open_filter");
                await Navigation.PushModalAsync(new PlaceMarkFilterPage());
            }
            else
                OnBuyPremium(null, null);
        }

        private async void OpenTelegram(object sender, EventArgs e)
        {
            Consts.TrackEvent("click_telegram");
            await ShareService.OpenBrowser("https://t.me/example_channel");
        }

        private async void ChangeMapType(object sender, EventArgs e)
        {
            // Cancel or dismissing the sheet returns a value that matches none of the four names,
            // so the map type stays as it was.
            var displaySelected = await DisplayActionSheet(LocalizeResource.MapTypeTitle,
                LocalizeResource.Cancel, null,
                LocalizeResource.MapTypeStreet, LocalizeResource.MapTypeSatellite,
                LocalizeResource.MapTypeHybrid, LocalizeResource.MapTypeTerrain);
            if (displaySelected == LocalizeResource.MapTypeStreet)
                WeatherMap.MapType = gmaps.MapType.Street;
            else if (displaySelected == LocalizeResource.MapTypeSatellite)
                WeatherMap.MapType = gmaps.MapType.Satellite;
            else if (displaySelected == LocalizeResource.MapTypeHybrid)
                WeatherMap.MapType = gmaps.MapType.Hybrid;
            else if (displaySelected == LocalizeResource.MapTypeTerrain)
                WeatherMap.MapType = gmaps.MapType.Terrain;

            // Logged even when nothing was chosen: after a cancel it records the current type, and
            // picking Satellite gives "select_map_type_Satellite".
            Consts.TrackEvent($"select_map_type_{WeatherMap.MapType}");
        }
        #endregion Toolbar

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Runs each time the page becomes visible, not just the first time, after the base
            // handler.
            vm.OnAppearing();
        }

        #region PlaceMarkInfo

        private async void OnOpenLegend(object sender, EventArgs e)
        {
            Consts.TrackEvent("open_legend");
            vm.IsLegendInfoVisible = true;
            ModalLayout.IsOpen = true;

            await ModalLayout.MoveTo(0.6);
        }

        private async void OnOpenSearch(object sender, EventArgs e)
        {
            if (Common.PurchaseManagerAndroid.PurchaseExist)
            {
                Consts.TrackEvent("open_search_on_map");
                await Navigation.PushModalAsync(new PlaceSearchPage(Models.PlaceSearchInitiator.Map));
            }
            else
                OnBuyPremium(null, null);
        }

        private void OnOpenExternalMap(object sender, EventArgs e)
        {
            if (Common.PurchaseManagerAndroid.PurchaseExist)
            {
                Consts.TrackEvent("open_external_map");
                var location = vm.SelectedTowerInfo;
                _ = Xamarin.Essentials.Map.OpenAsync(new Xamarin.Essentials.Location(location.CellTowerPosition.Latitude, location.CellTowerPosition.Longitude));
            }
            else
                OnBuyPremium(null, null);
        }

        private void OnCopyData(object sender, EventArgs e)
        {
            // Copying is not gated: users without a purchase see an interstitial, and the copy
            // still happens.
            if (!Common.PurchaseManagerAndroid.PurchaseExist)
                Consts.ZaldetorAdsService.ShowInterstisial();

            Consts.TrackEvent("copy_tower_data");
            _ = Clipboard.SetTextAsync(AllInfoToString());
        }

        private void OnShowPanorama(object sender, EventArgs e)
        {
            if (Common.PurchaseManagerAndroid.PurchaseExist)
            {
                Consts.TrackEvent("open_panorama");
                // Delegates to OnOpeStreetView, so one tap tracks two events, open_panorama and
                // then open_street_view.
                OnOpeStreetView(sender, e);
            }
            else
                OnBuyPremium(null, null);
        }

        private void OnShareData(object sender, EventArgs e)
        {
            Consts.TrackEvent("share_tower_data");
            _ = Share.RequestAsync(new ShareTextRequest(AllInfoToString()));
        }

        private async void OnOpeStreetView(object sender, EventArgs e)
        {
            Consts.TrackEvent("open_street_view");
            await Common.Utils.OpenStreetView(vm.SelectedTowerInfo.Latitude, vm.SelectedTowerInfo.Longitude);
        }

        /// <summary>
        /// Shared by copy and share so both produce the same text, one "label: value" line per
        /// field.
        /// </summary>
        private string AllInfoToString()
        {
            var tower = vm.SelectedTowerInfo;

            var sb = new System.Text.StringBuilder(2 * 1024);
            sb.AppendLine("MCC: " + tower.MCC);
            sb.AppendLine("MNC: " + tower.MNC);
            sb.AppendLine("Network: " + tower.OperatorName);
            sb.AppendLine($"CID: {tower.CID}");
            sb.AppendLine($"LAC/TAC/NID: {tower.LACorTACorNID}");
            sb.AppendLine($"Samples: {tower.Samples}");
            // Math.Round to 2 places uses round-half-to-even by default: 1.23456 becomes 1.23 and
            // 1.125 becomes 1.12.
            sb.AppendLine($"Distance: {Math.Round(tower.Distance, 2)}");
            sb.AppendLine($"Latitude: {tower.Latitude}");
            sb.AppendLine($"Longitude: {tower.Longitude}");
            return sb.ToString();
        }
        #endregion PlaceMarkInfo

        /// <summary>
        /// With a purchase, the Text of the option at the new index is saved as the filter setting
        /// before the pins are filtered again. Without a purchase, choosing any segment after the
        /// first switches back to segment 0 and opens the purchase page; choosing segment 0 does
        /// nothing.
        /// </summary>
        private void OnCellularTypeSelected(object sender, SegmentSelectEventArgs e)
        {
            if (Common.PurchaseManagerAndroid.PurchaseExist)
            {
                SegmentedControlOption selected = NetworkTypeSegmented.Children[e.NewValue];
                Helpers.PreferencesHelper.FilterNetworkSettings = selected.Text;
                vm.OnFilterPins(null);
                Consts.TrackEvent("filter_map_" + selected.Text);
            }
            else
            {
                if (NetworkTypeSegmented.SelectedSegment > 0)
                {
                    NetworkTypeSegmented.SelectedSegment = 0;
                    OnBuyPremium(null, null);
                }
            }
        }

        /// <summary>
        /// Also called directly with null arguments by the premium gates; the arguments are not
        /// used.
        /// </summary>
        private async void OnBuyPremium(object sender, EventArgs e)
        {
            Consts.TrackEvent("remove_ads_click");
            await Navigation.PushModalAsync(new RemoveAdsPage());
        }
    }
}
