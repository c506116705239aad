/*
 * Builds the list of current network details for display. Once both phone and location permissions
 * are granted, it reads network info from the platform INetworkInfo service. It then fills each
 * entry's country name from the first cached tower with the same MCC. Without both permissions the
 * list stays unset.
 */
using CellularFinder.Interfaces;
using CellularFinder.Models;
using CellularFinder.Services;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using static Xamarin.Essentials.Permissions;

namespace CellularFinder.ViewModels
{
	public class NetworkInfoViewModel : BaseViewModel
	{
		ObservableCollection<NetworkInfo> _networkInfos;
		public ObservableCollection<NetworkInfo> NetworkInfos
		{
			get => _networkInfos;
			set => SetProperty(ref _networkInfos, value);
		}

		INetworkInfo _networkService;
		public NetworkInfoViewModel()
		{
			_networkService = DependencyService.Get<INetworkInfo>();
			Init();
		}

		/// <summary>
		/// Runs from the constructor without being awaited, so NetworkInfos is assigned later and
		/// reaches bindings through SetProperty's change notification.
		/// </summary>
		async void Init()
		{
			var phonePermission = await CheckAndRequestPhonePermission();
			var locationPermission = await LocationService.CheckAndRequestLocationPermission();

			if (locationPermission == PermissionStatus.Granted && phonePermission == PermissionStatus.Granted)
			{
				var networkInfoList = _networkService.GetNetworkInfo();
				NetworkInfos = new ObservableCollection<NetworkInfo>(networkInfoList);
				FillCountryName();
			}
		}

		void FillCountryName()
		{
			foreach (var network in NetworkInfos)
			{
				// The cache holds towers loaded for the map, so an entry whose MCC is not among
				// them keeps its current CountryName.
				var tower = GlobalStatic.CellTowersCache.FirstOrDefault(item => item.MCC == network.MCC);
				if (tower != null)
				{
					network.CountryName = tower.CountryName;
				}
			}
		}

		//from xamarin PermissionHandlers
		public async Task<PermissionStatus> CheckAndRequestPhonePermission()
		{
			var status = await CheckStatusAsync<Phone>();

			if (status == PermissionStatus.Granted)
				return status;

			// On iOS a denial is returned as it is, without asking again; other platforms request
			// once more.
			if (status == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.iOS)
				return status;

			status = await RequestAsync<Phone>();

			return status;
		}
	}
}
