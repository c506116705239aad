/*
 * Drives the cell-tower map screen by linking map events, messaging-center messages and the
 * compass to a set of tower pins and a tower detail sheet. When the camera settles, the visible
 * area's bounding box goes to a tower query chosen by the current data source. Towers not yet in
 * Locations are then added as pins, and every existing pin's visibility is checked again against
 * the saved network, sample and operator filters. Android derives the box from the camera target
 * and zoom, while iOS uses the map's visible region. Pin taps set SelectedTowerInfo and skip the
 * next camera-idle reload, and compass readings turn the selected tower's bearing into an arrow
 * angle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;
using CellularFinder.Models;
using Xamarin.Essentials;
using CellularFinder.Common;
using CellularFinder.Helpers;
using CellularFinder.Services;
using static CellularFinder.GlobalStatic;
using Map = Xamarin.Forms.GoogleMaps.Map;
using CellularFinder.Models.Place;
using CellularFinder.Resources.Localization;
using System.Collections.ObjectModel;
using static CellularFinder.Helpers.PreferencesHelper;

namespace CellularFinder.ViewModels
{
	/// <summary>
	/// Built around the map it controls. The constructor caches icons before any pin is built, then
	/// subscribes to messages, starts the compass and hooks map events. The page must call
	/// OnAppearing to center on the user's location once.
	/// </summary>
	public class MapViewModel : BaseViewModel
	{
		/// <summary>
		/// MNC values compared as strings with tower.MNC in GetBitmapForRadioType, and only when
		/// the tower passes IsRusMCC; each one selects its own brand icon.
		/// </summary>
		const string RusMTSMNC = "1";
		const string RusBeelineMNC = "99";
		const string RusMegafonMNC = "2";
		const string RusTele2MNC = "20";

		/// <summary>
		/// Lowest zoom the camera may stay at; OnCameraChanged moves back to a span of 360 / 2^2 =
		/// 90 degrees when zoomed out further.
		/// </summary>
		const float MinZoomLevel = 2;
		/// <summary>
		/// Set by a pin click so that the next CameraIdled event does not reload towers;
		/// OnCameraIdled resets it after each idle event, whether that event was skipped or not.
		/// </summary>
		bool _isIgnoreNextMapIdle = false;
		public Position _currentPosition;
		bool _isFirstAppearing = true;
		/// <summary>
		/// Radius used to frame the user's location or a selected place: 400 m on Android, 300 m on
		/// other platforms.
		/// </summary>
		public Distance DefaultViewDistance = Device.RuntimePlatform == Device.Android ? Distance.FromMeters(400) : Distance.FromMeters(300);

		public bool DjiLegendVisible => true;

		bool _isAreaInfoVisible = false;

		/// <summary>
		/// Area info and legend exclude each other: showing one hides the other before its own flag
		/// is stored.
		/// </summary>
		public bool IsAreaInfoVisible
		{
			get => _isAreaInfoVisible;
			set
			{
				if (value)
				{
					IsLegendInfoVisible = false;
				}
				SetProperty(ref _isAreaInfoVisible, value);
			}
		}
		bool _isMyLocationVisible = false;

		public bool IsMyLocationVisible
		{
			get => _isMyLocationVisible;
			set => SetProperty(ref _isMyLocationVisible, value);
		}
		double _towerDirection;

		public double TowerDirection
		{
			get => _towerDirection;
			set => SetProperty(ref _towerDirection, value);
		}
		double _northDirection;

		public double NorthDirection
		{
			get => _northDirection;
			set => SetProperty(ref _northDirection, value);
		}
		string _areaInfoTitle;

		public string AreaInfoTitle
		{
			get => _areaInfoTitle;
			set => SetProperty(ref _areaInfoTitle, value);
		}
		CellTower _selectedTowerInfo;

		public CellTower SelectedTowerInfo
		{
			get => _selectedTowerInfo;
			set => SetProperty(ref _selectedTowerInfo, value);
		}

		/// <summary>
		/// Shows the legend title while the legend is visible, otherwise the selected tower's radio
		/// type, or empty when no tower is selected. Only IsLegendInfoVisible raises its change
		/// notification, so changing SelectedTowerInfo alone does not refresh it.
		/// </summary>
		public string SheetTitle
		{
			get => IsLegendInfoVisible ? LocalizeResource.NetworkLegendTitle :
				SelectedTowerInfo != null ? SelectedTowerInfo.Radio : "";
		}

		bool _isLegendInfoVisible = false;

		public bool IsLegendInfoVisible
		{
			get => _isLegendInfoVisible;
			set
			{
				if (value)
				{
					IsAreaInfoVisible = false;
				}
				SetProperty(ref _isLegendInfoVisible, value);
				OnPropertyChanged(nameof(SheetTitle));
			}
		}

		/// <summary>
		/// Towers that already have a pin; the render methods check IDs against this list so each
		/// tower is added only once as the camera moves. It is cleared with the pins when the data
		/// source changes.
		/// </summary>
		ObservableCollection<CellTower> _locations;
		public ObservableCollection<CellTower> Locations
		{
			get => _locations;
			set => SetProperty(ref _locations, value);
		}

		Map _weatherMap;
		LocationService locationService;
		public Map WeatherMap
		{
			get => _weatherMap;
			set
			{
				_weatherMap = value;
			}
		}

		/// <summary>
		/// Set by the page to open the tower detail sheet; invoked after a pin tap or a
		/// ShowCellTowerOnMap message.
		/// </summary>
		public Action OnOpenAreaInfo { get; internal set; }

		/// <summary>
		/// Icon caches filled by CachePinIcons, one keyed by radio generation and one by operator
		/// brand.
		/// </summary>
		Dictionary<PlaceTypes, BitmapDescriptor> IconPlaceBitmapDescriptiors;
		Dictionary<OperatorBrand, BitmapDescriptor> IconBrandBitmapDescriptiors;

		object lockAdd = new object();

		public MapViewModel(Map map)
		{
			WeatherMap = map;
			locationService = new LocationService();
			CachePinIcons();
			InitSubscribes();
			ToggleCompass();
			InitMap();
		}

		public void ToggleCompass()
		{
			// Subscribes only on physical devices that are not already monitoring, so repeated
			// calls do not attach the handler twice. Failures such as an unsupported sensor are
			// reported instead of thrown.
			if (DeviceInfo.DeviceType == DeviceType.Physical && !Compass.IsMonitoring)
			{
				try
				{
					Compass.ReadingChanged += Compass_ReadingChanged;
					Compass.Start(SensorSpeed.UI);
				}
				catch (FeatureNotSupportedException notSupEx)
				{
					Consts.ReportError(notSupEx);
				}
				catch (System.Exception ex)
				{
					Consts.ReportError(ex);
				}
			}
		}

		private void Compass_ReadingChanged(object sender, CompassChangedEventArgs e)
		{
			var data = e.Reading;

			if (SelectedTowerInfo != null)
			{
				// With a tower selected, the arrow angle is the bearing minus the heading: bearing
				// 90 and heading 30 give 60.
				double currentAzimuth = data.HeadingMagneticNorth;
				CalculateDirectionToTower(currentAzimuth, GlobalStatic.CurrentPosition, SelectedTowerInfo.CellTowerPosition);
			}

			// Rotating the north marker by 360 minus the heading keeps it pointing north: heading
			// 30 gives 330.
			NorthDirection = 360 - data.HeadingMagneticNorth;
		}

		/// <summary>
		/// The result is not normalized and can be negative: bearing 10 and heading 350 give -340,
		/// which as a rotation equals 20.
		/// </summary>
		private void CalculateDirectionToTower(double currentAzimuth, Position current, Position target)
		{
			var bearingAngle = Utils.CalculateBearing(current, target);
			TowerDirection = bearingAngle - currentAzimuth;
		}

		void InitSubscribes()
		{
			// These message keys must match the senders' keys exactly; the payloads of
			// ChangedDataSource and ToggleFilterItem are not used here.
			MessagingCenter.Subscribe<object>(this, "ChangedDataSource", OnChangedDataSource);
			MessagingCenter.Subscribe<object>(this, "ToggleFilterItem", OnFilterPins);

			MessagingCenter.Subscribe<PlaceInfo>(this, "SelectPlaceForMap", OnSelectPlace);
			MessagingCenter.Subscribe<CellTower>(this, "ShowCellTowerOnMap", OnShowTower);
		}

		/// <summary>
		/// Drops all towers, pins and the shared tower cache, then reloads for the current camera
		/// so that the new source's towers fill the map from scratch.
		/// </summary>
		private void OnChangedDataSource(object obj)
		{
			Locations?.Clear();
			WeatherMap.Pins.Clear();
			GlobalStatic.ClearCellTowersCache();
			RefreshMapForPosition(this.WeatherMap.CameraPosition);
		}

		private void OnShowTower(CellTower tower)
		{
			// A 50 m radius frames the tower closely before the sheet opens for it.
			this.WeatherMap.MoveToRegion(MapSpan.FromCenterAndRadius(
										tower.CellTowerPosition, Distance.FromMeters(50)), false);
			this.SelectedTowerInfo = tower;
			OnOpenAreaInfo?.Invoke();
		}

		/// <summary>
		/// Applies the filters again after a filter toggle by running the same platform-specific
		/// render used on camera idle. Existing pins get their visibility recalculated, and any new
		/// towers in view are added. Returns early if no towers have been loaded yet.
		/// </summary>
		public async void OnFilterPins(object filterItem)
		{
			if (Locations == null) return;
			IsBusy = true;
			if (Device.RuntimePlatform == Device.Android)
			{
				await CellTowerRenderForPosition(this.WeatherMap.CameraPosition.Target, this.WeatherMap.CameraPosition.Zoom);
			}
			else if (Device.RuntimePlatform == Device.iOS)
			{
				await CellTowerRender();
			}
			IsBusy = false;
		}

		private async Task SetPositionOnMap()
		{
			// If permission is not granted, nothing changes and the map stays where it is.
			var locationPermission = await LocationService.CheckAndRequestLocationPermission();

			if (locationPermission == PermissionStatus.Granted)
			{
				var pos = await locationService.GetLocationAsync();
				_currentPosition = new Position(pos.Latitude, pos.Longitude);
				// Stored globally so that the compass handler can compute the bearing from the
				// user to the selected tower.
				GlobalStatic.CurrentPosition = _currentPosition;
				// Started without being awaited; its result is not used here.
				_ = CellularService.GetOperatorInfoForPosition(_currentPosition.Latitude, _currentPosition.Longitude);
				this.WeatherMap.MyLocationEnabled = true;
				IsMyLocationVisible = true;
				this.WeatherMap.MoveToRegion(MapSpan.FromCenterAndRadius(_currentPosition, DefaultViewDistance), false);
			}
		}

		internal void OnAppearing()
		{
			// Centers on the user only on the first appearance, so returning to the page keeps the
			// current view.
			if (_isFirstAppearing)
			{
				SetPositionOnMap();
				_isFirstAppearing = false;
			}
		}

		void InitMap()
		{
			this.WeatherMap.UiSettings.ZoomGesturesEnabled = true;
			this.WeatherMap.UiSettings.CompassEnabled = true;
			this.WeatherMap.PinClicked += OnPinClicked;
			this.WeatherMap.CameraIdled += OnCameraIdled;
			this.WeatherMap.CameraChanged += OnCameraChanged;
		}

		void OnPinClicked(object sender, PinClickedEventArgs e)
		{
			_isIgnoreNextMapIdle = true;
			// Pins created by the render methods carry their CellTower as BindingContext. A pin
			// without a tower still opens the sheet, which then shows the previous selection.
			var tower = e.Pin.BindingContext as CellTower;
			if (tower != null)
			{
				this.SelectedTowerInfo = tower;
			}
			OnOpenAreaInfo?.Invoke();
		}

		void OnCameraIdled(object sender, CameraIdledEventArgs e)
		{

			if (!_isIgnoreNextMapIdle)
			{
				RefreshMapForPosition(e.Position);
			}
			_isIgnoreNextMapIdle = false;
		}

		async Task RefreshMapForPosition(CameraPosition position)
		{
			IsBusy = true;
			// Creates Locations on first use so the render methods can check tower IDs against it.
			if (Locations == null) Locations = new ObservableCollection<CellTower>();

			if (Device.RuntimePlatform == Device.Android)
			{
				await CellTowerRenderForPosition(position.Target, position.Zoom);
			}
			else if (Device.RuntimePlatform == Device.iOS)
			{
				await CellTowerRender();
			}
			IsBusy = false;
		}

		/// <summary>
		/// Android path: Utils.CalculateMapCorners estimates the visible corners from the center
		/// and zoom. The min/max ordering gives a valid box whichever way the corners come back.
		/// </summary>
		async Task CellTowerRenderForPosition(Position position, double zoom)
		{
			var corners = Utils.CalculateMapCorners(position.Latitude, position.Longitude, zoom);

			var leftBottom = corners.Item1;
			var rightTop = corners.Item2;

			double minLat = Math.Min(leftBottom.Latitude, rightTop.Latitude);
			double maxLat = Math.Max(leftBottom.Latitude, rightTop.Latitude);
			double minLon = Math.Min(leftBottom.Longitude, rightTop.Longitude);
			double maxLon = Math.Max(leftBottom.Longitude, rightTop.Longitude);

			// A null result leaves all pins unchanged.
			var items = await GetTowerInfoByDataBase(minLat, minLon, maxLat, maxLon);
			if (items == null) return;

			// Existing pins are filtered first, so a filter change also applies to pins outside
			// this batch.
			foreach (var item in this.WeatherMap.Pins)
			{
				PinFilter(item);
			}
			foreach (var tower in items)
			{
				// A tower already in Locations keeps its existing pin; only new IDs get a pin.
				if (!Locations.Any(item => item.ID == tower.ID))
				{
					Locations.Add(tower);
					var pin = new Pin()
					{
						Tag = tower.ID.ToString(),
						Position = tower.CellTowerPosition,
						Label = tower.Radio,
						Address = tower.CID.ToString(),
						Icon = GetBitmapForRadioType(tower),
						Type = PinType.Place,
						IsVisible = true,
						BindingContext = tower
					};
					PinFilter(tower, pin);
					// Pins are added through the main-thread dispatcher so the map's pin
					// collection is changed on the UI thread.
					Device.BeginInvokeOnMainThread(() => this.WeatherMap.Pins.Add(pin));
				}
			}
		}
		/// <summary>
		/// iOS path: the box comes from the visible region's FarLeft and NearRight corners, ordered
		/// by min/max as on Android. Here the pin address falls back to the tower ID when CID has
		/// no value.
		/// </summary>
		async Task CellTowerRender()
		{
			var farLeft = this.WeatherMap.Region.FarLeft;
			var nearRight = this.WeatherMap.Region.NearRight;

			double minLat = Math.Min(farLeft.Latitude, nearRight.Latitude);
			double maxLat = Math.Max(farLeft.Latitude, nearRight.Latitude);
			double minLon = Math.Min(farLeft.Longitude, nearRight.Longitude);
			double maxLon = Math.Max(farLeft.Longitude, nearRight.Longitude);

			var items = await GetTowerInfoByDataBase(minLat, minLon, maxLat, maxLon);
			if (items == null) return;

			foreach (var item in this.WeatherMap.Pins)
			{
				PinFilter(item);
			}
			foreach (var tower in items)
			{
				if (!Locations.Any(item => item.ID == tower.ID))
				{
					Locations.Add(tower);
					var pin = new Pin()
					{
						Tag = tower.ID.ToString(),
						Position = tower.CellTowerPosition,
						Label = tower.Radio,
						Address = tower.CID.HasValue ? tower.CID.ToString() : tower.ID.ToString(),
						Icon = GetBitmapForRadioType(tower),
						Type = PinType.Place,
						IsVisible = true,
						BindingContext = tower
					};
					PinFilter(tower, pin);
					Device.BeginInvokeOnMainThread(() => this.WeatherMap.Pins.Add(pin));
				}
			}
		}

		/// <summary>
		/// Picks the query by CurrentDataSource, with isFree true when no purchase exists.
		/// Worldwide queries also pass the sample filter value. Any other data source returns an
		/// empty list rather than null.
		/// </summary>
		async Task<List<CellTower>> GetTowerInfoByDataBase(double minLan, double minLon, double maxLan, double maxLon)
		{
			List<CellTower> result = new List<CellTower>();
			bool isFree = !PurchaseManagerAndroid.PurchaseExist;
			if (CurrentDataSource == DataSource.Worldwide)
			{
				result = await CellularService.GetTowersByLocationPostAsync(minLan, minLon, maxLan, maxLon, isFree, FilterSampleValue);
			}
			else if (CurrentDataSource == DataSource.Russian)
			{
				result = await CellularService.GetTowersByLocationForRussianPostAsync(minLan, minLon, maxLan, maxLon, isFree);
			}
			return result;
		}

		/// <summary>
		/// Filters a pin already on the map again, using the tower stored in its BindingContext.
		/// </summary>
		void PinFilter(Pin pin)
		{
			var tower = pin.BindingContext as CellTower;
			PinFilter(tower, pin);
		}

		/// <summary>
		/// A pin is visible only if all three saved filters pass: the network type is "All" or
		/// equals the tower's Radio, Samples is at least FilterSampleValue, and the operator MNC is
		/// empty or equal. For example, with filter LTE, sample value 5 and no operator, an LTE
		/// tower with 3 samples is hidden.
		/// </summary>
		void PinFilter(CellTower tower, Pin pin)
		{
			//network type filter
			bool isCorrectNetworkType;
			if (PreferencesHelper.FilterNetworkSettings == "All")
			{
				isCorrectNetworkType = true;
			}
			else
			{
				isCorrectNetworkType = tower.Radio == PreferencesHelper.FilterNetworkSettings;
			}

			//sample filter
			bool isCorrectSampleCount = tower.Samples >= PreferencesHelper.FilterSampleValue;

			//operator filter
			bool isCorrectOperator = string.IsNullOrEmpty(PreferencesHelper.FilterOperatorMNC) ||
									tower.MNC == PreferencesHelper.FilterOperatorMNC;

			pin.IsVisible = isCorrectNetworkType && isCorrectSampleCount && isCorrectOperator;
		}

		/// <summary>
		/// Choice order: a brand icon for the four MNC constants when IsRusMCC is true, or the
		/// default icon for other MNCs under the Russian source. Next come brand icons for
		/// recognized USA operators. Otherwise the icon follows the radio generation, with CDMA and
		/// UMTS sharing the 3G icon and unknown types getting the default.
		/// </summary>
		BitmapDescriptor GetBitmapForRadioType(CellTower tower)
		{
			if (tower.IsRusMCC())
			{
				if (tower.MNC == RusMTSMNC)
				{
					return IconBrandBitmapDescriptiors[OperatorBrand.RusMts];
				}
				else if (tower.MNC == RusBeelineMNC)
				{
					return IconBrandBitmapDescriptiors[OperatorBrand.RusBeeline];
				}
				else if (tower.MNC == RusMegafonMNC)
				{
					return IconBrandBitmapDescriptiors[OperatorBrand.RusMegafon];
				}
				else if (tower.MNC == RusTele2MNC)
				{
					return IconBrandBitmapDescriptiors[OperatorBrand.RusTele2];
				}
				else if (CurrentDataSource == DataSource.Russian)
				{
					return IconPlaceBitmapDescriptiors[PlaceTypes.All];
				}
			}
			if (tower.IsUSAMCC())
			{
				if (tower.IsUSA_Verizon()) return IconBrandBitmapDescriptiors[OperatorBrand.UsaVerizon];
				if (tower.IsUSA_ATandT()) return IconBrandBitmapDescriptiors[OperatorBrand.UsaATAT];
				if (tower.IsUSA_USCellular()) return IconBrandBitmapDescriptiors[OperatorBrand.UsaUScellular];
				if (tower.IsUSA_Tmobile()) return IconBrandBitmapDescriptiors[OperatorBrand.UsaTmobile];
				if (tower.IsUSA_Dish()) return IconBrandBitmapDescriptiors[OperatorBrand.UsaDish];
			}

			switch (tower.Radio)
			{
				case "NR":
					return IconPlaceBitmapDescriptiors[PlaceTypes.Network5G];
				case "LTE":
					return IconPlaceBitmapDescriptiors[PlaceTypes.Network4G];
				case "CDMA":
				case "UMTS":
					return IconPlaceBitmapDescriptiors[PlaceTypes.Network3G];
				case "GSM":
					return IconPlaceBitmapDescriptiors[PlaceTypes.Network2G];
				default:
					return IconPlaceBitmapDescriptiors[PlaceTypes.All];
			}
		}

		/// <summary>
		/// Removes circles, polygons and pins from the map but leaves Locations untouched, so the
		/// render methods would not add those towers' pins again.
		/// </summary>
		void ClearAll()
		{
			this.WeatherMap.Circles.Clear();
			this.WeatherMap.Polygons.Clear();
			this.WeatherMap.Pins.Clear();
		}

		void OnCameraChanged(object sender, CameraChangedEventArgs camera)
		{
			if (camera.Position.Zoom < MinZoomLevel)
			{
				// For zoom 2, 360 / 2^2 = 90 degrees, used for both sides of the span around the
				// current target.
				double lonDegree = 360 / Math.Pow(2, MinZoomLevel);
				this.WeatherMap.MoveToRegion(new MapSpan(this.WeatherMap.CameraPosition.Target, lonDegree, lonDegree), true);
			}
		}

		/// <summary>
		/// iOS loads bundle images by name, and Android by file name with .png. Both fill the same
		/// keys, so lookups in GetBitmapForRadioType work on either platform.
		/// </summary>
		private void CachePinIcons()
		{
			IconPlaceBitmapDescriptiors = new Dictionary<PlaceTypes, BitmapDescriptor>();
			if (Device.RuntimePlatform == Device.iOS)
			{
				IconBrandBitmapDescriptiors = new Dictionary<OperatorBrand, BitmapDescriptor>()
				{
					[OperatorBrand.RusMegafon] = BitmapDescriptorFactory.FromBundle("PinRusMegafon"),
					[OperatorBrand.RusMts] = BitmapDescriptorFactory.FromBundle("PinRusMts"),
					[OperatorBrand.RusTele2] = BitmapDescriptorFactory.FromBundle("PinRusTele2"),
					[OperatorBrand.RusBeeline] = BitmapDescriptorFactory.FromBundle("PinRusBeeline"),
					[OperatorBrand.UsaVerizon] = BitmapDescriptorFactory.FromBundle("PinUsaVerizon"),
					[OperatorBrand.UsaATAT] = BitmapDescriptorFactory.FromBundle("PinUsaATAT"),
					[OperatorBrand.UsaTmobile] = BitmapDescriptorFactory.FromBundle("PinUsaTmobile"),
					[OperatorBrand.UsaDish] = BitmapDescriptorFactory.FromBundle("PinUsaDish"),
					[OperatorBrand.UsaUScellular] = BitmapDescriptorFactory.FromBundle("PinUsaUSCellular")

				};

				IconPlaceBitmapDescriptiors.Add(PlaceTypes.All, BitmapDescriptorFactory.FromBundle("PinDefault"));
				IconPlaceBitmapDescriptiors.Add(PlaceTypes.Network5G, BitmapDescriptorFactory.FromBundle("Pin5G"));
				IconPlaceBitmapDescriptiors.Add(PlaceTypes.Network4G, BitmapDescriptorFactory.FromBundle("Pin4G"));
				IconPlaceBitmapDescriptiors.Add(PlaceTypes.Network3G, BitmapDescriptorFactory.FromBundle("Pin3G"));
				IconPlaceBitmapDescriptiors.Add(PlaceTypes.Network2G, BitmapDescriptorFactory.FromBundle("Pin2G"));

			}
			else //android
			{
				IconBrandBitmapDescriptiors = new Dictionary<OperatorBrand, BitmapDescriptor>()
				{
					[OperatorBrand.RusMegafon] = BitmapDescriptorFactory.FromBundle("PinRusMegafon.png"),
					[OperatorBrand.RusMts] = BitmapDescriptorFactory.FromBundle("PinRusMts.png"),
					[OperatorBrand.RusTele2] = BitmapDescriptorFactory.FromBundle("PinRusTele2.png"),
					[OperatorBrand.RusBeeline] = BitmapDescriptorFactory.FromBundle("PinRusBeeline.png"),
					[OperatorBrand.UsaVerizon] = BitmapDescriptorFactory.FromBundle("PinUsaVerizon.png"),
					[OperatorBrand.UsaATAT] = BitmapDescriptorFactory.FromBundle("PinUsaATAT.png"),
					[OperatorBrand.UsaTmobile] = BitmapDescriptorFactory.FromBundle("PinUsaTmobile.png"),
					[OperatorBrand.UsaDish] = BitmapDescriptorFactory.FromBundle("PinUsaDish.png"),
					[OperatorBrand.UsaUScellular] = BitmapDescriptorFactory.FromBundle("PinUsaUSCellular.png")

				};

				IconPlaceBitmapDescriptiors.Add(PlaceTypes.All, BitmapDescriptorFactory.FromBundle("PinDefault.png"));
				IconPlaceBitmapDescriptiors.Add(PlaceTypes.Network5G, BitmapDescriptorFactory.FromBundle("Pin5G.png"));
				IconPlaceBitmapDescriptiors.Add(PlaceTypes.Network4G, BitmapDescriptorFactory.FromBundle("Pin4G.png"));
				IconPlaceBitmapDescriptiors.Add(PlaceTypes.Network3G, BitmapDescriptorFactory.FromBundle("Pin3G.png"));
				IconPlaceBitmapDescriptiors.Add(PlaceTypes.Network2G, BitmapDescriptorFactory.FromBundle("Pin2G.png"));
			}
		}

		private void OnSelectPlace(PlaceInfo place)
		{
			Position position = new Position(place.Location.Latitude, place.Location.Longitude);
			// Moves with animation to a place chosen on another screen, framed the same way as the
			// user's location.
			this.WeatherMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, DefaultViewDistance), true);
		}
	}
}
