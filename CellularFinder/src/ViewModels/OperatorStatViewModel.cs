/*
 * Loads nearby cell-tower counts for the device's last known location and groups them by brand for
 * display. The view fills SelectedItem from DistanceItems and runs OnSearchCommand. OnSearch
 * clears the old results and passes the chosen radius to LoadData. LoadData checks location
 * permission, reads the location, queries CellularService and replaces Stats. IsBusy is shared by
 * both methods, so a second search is ignored while one is still running.
 */
using CellularFinder.Models;
using CellularFinder.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace CellularFinder.ViewModels
{
	public class OperatorStatViewModel : BaseViewModel
	{
		private List<DistanceItem> _distanceItems;
		private ObservableCollection<GroupTowerInfoModel> _stats;
		private DistanceItem _selectedItem;

		public List<DistanceItem> DistanceItems
		{
			get => _distanceItems;
			set => SetProperty(ref _distanceItems, value);
		}

		public ObservableCollection<GroupTowerInfoModel> Stats
		{
			get => _stats;
			set => SetProperty(ref _stats, value);
		}

		public DistanceItem SelectedItem
		{
			get => _selectedItem;
			set
			{
				_selectedItem = value;
				OnPropertyChanged(nameof(SelectedItem));
			}
		}

		public ICommand OnSearchCommand { get; }

		public OperatorStatViewModel()
		{
			OnSearchCommand = new Command(OnSearch);

			Init();
		}

		private void Init()
		{
			// Each Value is what OnSearch passes to LoadData as the search distance, and Text is
			// its localized label.
			DistanceItems = new List<DistanceItem>()
			{
				new DistanceItem() { Value = 0.25, Text = Resources.Localization.LocalizeResource.Meters250 },
				new DistanceItem() { Value = 0.5, Text = Resources.Localization.LocalizeResource.Meters500 },
				new DistanceItem() { Value = 1, Text = Resources.Localization.LocalizeResource.Km1 },
				new DistanceItem() { Value = 2, Text = Resources.Localization.LocalizeResource.Km2 }
			};
		}

		private void OnSearch()
		{
			if (IsBusy)
				return;

			// Stats is null until the first successful load, hence the null-conditional. Because
			// the list is cleared first, a denied permission, a missing location or a failed query
			// leaves it empty instead of showing the previous radius's results.
			Stats?.Clear();
			LoadData(SelectedItem.Value);
		}

		private async void LoadData(double distance)
		{
			IsBusy = true;
			try
			{
				var locationPermission = await LocationService.CheckAndRequestLocationPermission();

				if (locationPermission == Xamarin.Essentials.PermissionStatus.Granted)
				{
					var location = await Geolocation.GetLastKnownLocationAsync();
					if (location != null)
					{
						List<NearTowerInfoModel> result = await CellularService.GetOperatorStatsByLocation(
							location.Latitude,
							location.Longitude,
							10,
							distance,
							50000);

						if (result != null)
						{
							// Example: rows (X, 3), (Y, 5), (X, 7) become group X with items
							// ordered 7, 3 and group Y with 5. Only five fields are copied into
							// each item, and the groups are then ordered by TotalTowerCount,
							// highest first.
							var data = result.GroupBy(p => p.Brand);
							Stats = new ObservableCollection<GroupTowerInfoModel>(
								data
								.Select(g => new GroupTowerInfoModel(g.Key, g.Select(p => new NearTowerInfoModel() 
								{ TowerCount = p.TowerCount, Radio = p.Radio, Brand = p.Brand, MCC = p.MCC, MNC = p.MNC}).OrderByDescending(p => p.TowerCount).ToList()))
								.OrderByDescending(p => p.TotalTowerCount));
						}
					}
				}
			}
			catch (Exception ex)
			{
				Consts.ReportError(ex);
			}
			// This line is reached after a success or after a reported exception, so the busy
			// guard in OnSearch is released either way.
			IsBusy = false;
		}
	}
}
