using System.Threading.Tasks;
using Xamarin.Essentials;

namespace CellularFinder.Services
{
	public class LocationService
	{
		/// <summary>
		/// Returns the location permission, asking the user when it is not granted yet.
		/// </summary>
		public static async Task<PermissionStatus> CheckAndRequestLocationPermission()
		{
			var status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
			if (status == PermissionStatus.Granted)
				return status;

			return await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
		}

		/// <summary>
		/// The last known fix, else a new one.
		/// </summary>
		public async Task<Location> GetLocationAsync()
		{
			return await Geolocation.GetLastKnownLocationAsync() ?? await Geolocation.GetLocationAsync();
		}
	}
}
