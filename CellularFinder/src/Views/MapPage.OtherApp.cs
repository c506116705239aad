/*
 * Code-behind for a map page that shows cell tower data, with all state and work held in one
 * MapViewModel. Appearing and refresh both check for enough tower data and a collector location,
 * and otherwise move the containing MainPage to page 2. When the checks pass, the view model sets
 * up the location, configures the map and detects exposures. Button, map and segment handlers
 * forward to view model methods. Legend taps count accesses and show a rating frame on the fifth.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Essentials;
using CellularFinder.Extensions;
using CellularFinder.ViewModels;
using Xamarin.Forms.GoogleMaps;
using System.Linq;
using Plugin.StoreReview;

namespace CellularFinder.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapPage : ContentPage
    {
        public MapPage()
        {
            InitializeComponent();
            // The same instance is both the binding source and the field, so XAML bindings and
            // handlers share state.
            BindingContext = _viewModel = new MapViewModel();
        }

        public MapViewModel _viewModel;

        #region Override functions
        protected async override void OnAppearing()
        {
            base.OnAppearing();

            if (this.Content != KeepScreenOnLayout)
                this.Content = KeepScreenOnLayout;

            // Redirect rule: five or fewer towers, a null list, or no collector location, unless
            // this is the first launch. For example, 5 towers redirect and 6 continue.
            if (((this._viewModel.TowerInfo == null || this._viewModel.TowerInfo.Count <= 5) || this._viewModel.LocationFromCollector == null) && _viewModel.IsFirstLaunch == false)
            {
                await ((EmptyLayoutView as View).GetContainerPage() as MainPage).AnimateToPage(2, 2000);
                return;
            }

            // The view is initialised only while no current location is known, so later
            // appearances reuse it.
            if(this._viewModel.CurrentLocation == null)
                await _viewModel.InitViewAsync();

            // Past the gate above, a non-first launch already has more than 5 towers and returns
            // here, so map setup runs only when the list is empty or null.
            if (this._viewModel.TowerInfo != null && this._viewModel.TowerInfo.Count > 0)
                return;

            await _viewModel.ConfigureMap();
            await _viewModel.DetectExposures();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _viewModel.OnDisappearingAsync();
        }
        #endregion

        #region Events
        public async void OnRefresh(object sender, System.EventArgs e)
        {
            // Same gate as OnAppearing, but when it passes, refresh always reconfigures the map
            // and detects exposures again.
            if (((this._viewModel.TowerInfo == null || this._viewModel.TowerInfo.Count <= 5) || this._viewModel.LocationFromCollector == null) && _viewModel.IsFirstLaunch == false)
            {
                await ((EmptyLayoutView as View).GetContainerPage() as MainPage).AnimateToPage(2, 2000);
                return;
            }
            await _viewModel.ConfigureMap();
            await _viewModel.DetectExposures();
        }

        public async void OnCenterMap(object sender, System.EventArgs e)
        {
            // Centres on the current location at zoom 17.2, then changes the camera update mode on
            // the main thread after 300 ms.
            this.Map.CameraPosition = new CameraPosition(new Position(_viewModel.CurrentLocation.Latitude, _viewModel.CurrentLocation.Longitude), 17.2);
            await Task.Delay(300);
            Device.BeginInvokeOnMainThread(() => this.Map.CameraUpdateMode = CameraUpdateMode.Below);
        }

        public async void OnOpenExternalMap(object sender, System.EventArgs e)
        {
            // Needs SelectedTowerInfo to be set, for example by a map click that selects a tower.
            double latitude = _viewModel.SelectedTowerInfo.CellTowerPosition.Latitude;
            double longitude = _viewModel.SelectedTowerInfo.CellTowerPosition.Longitude;
            await _viewModel.OpenMapAppAsync(latitude, longitude);
        }

        public async void OnShareData(object sender, System.EventArgs e)
        {
            await _viewModel.ShareDataAsync();
        }

        public async void OnCopyData(object sender, System.EventArgs e)
        {
            await _viewModel.CopyDataAsync();
        }

        public async void OnLegendButtonTapped(object sender, System.EventArgs e)
        {
            // When the rating frame is shown, legend info is not loaded on that tap.
            if (await OpenRatingNotification(this._viewModel.NumberOfAccesses, OpenRatingNotificationFrame))
                return;

            await _viewModel.InitLegendInfoAsync();
        }

        #endregion

        #region Local methods
        /// <summary>
        /// Returns true only when it shows the frame. A missing storage entry counts as "false".
        /// While the flag is not true, each call raises the counter, and only a count of exactly 5
        /// shows the frame: 4 becomes 5 and shows it, while 5 becomes 6 and returns false.
        /// </summary>
        private async Task<bool> OpenRatingNotification(int numberOfAccesses, Frame frame)
        {
            string completed = await SecureStorage.GetAsync("ApplicationRatingWasShowed");
            if (completed == null)
                completed = "false";

            if (Convert.ToBoolean(completed))
                return false;

            this._viewModel.NumberOfAccesses = numberOfAccesses + 1;

            if (Convert.ToInt32(this._viewModel.NumberOfAccesses) != 5)
                return false;

            if (numberOfAccesses + 1 == 5)
            {
                frame.IsVisible = true;
                return true;
            }
            return false;
        }

        public async void OnShowPanorama(object sender, System.EventArgs e)
        {
            if (this._viewModel.TowerInfo == null || this._viewModel.TowerInfo.Count < 1)
                return;
            // A store review is requested before street view whenever the platform supports it.
            if (CrossStoreReview.IsSupported)
                await CrossStoreReview.Current.RequestReview();

            await _viewModel.ShowStreetView(this._viewModel.TowerInfoNavigated);
        }

        private async void Map_MapClicked(object sender, MapClickedEventArgs e)
        {
            // Clicks are ignored while the view model is busy.
            if (this._viewModel.IsBusy)
                return;

            if (this._viewModel.TowerInfo != null || this._viewModel.TowerInfo != null && this._viewModel.TowerInfo.Count < 0)
                await this._viewModel.IsSelectTowerAsync(e.Point);
        }

        private async void SegmentedControl_OnValueChanged(object sender, Plugin.Segmented.Event.ValueChangedEventArgs e)
        {
            // OpenLocationInfo is restored on every segment change, but the map is reconfigured
            // only while area info is hidden.
            this._viewModel.OpenLocationInfo = this._viewModel.OldOpenLocationInfo;
            if (this._viewModel.IsAreaInfoVisible != false)
                return;
            await this._viewModel.ConfigureMap();
        }
        #endregion

    }
}
