/*
 * Keeps the app's settings in the device preferences, each under the name of its property. Enum
 * settings are stored as their integer values, and favourite places as one JSON array that is read
 * and rewritten whole on each change. The presence of the network filter key marks that defaults
 * have already been written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CellularFinder.Models.Place;
using Newtonsoft.Json;
using Xamarin.Essentials;
using DistanceUnitsType = CellularFinder.Common.Enums.DistanceUnits;

namespace CellularFinder.Helpers
{
	/// <summary>
	/// The app's settings, kept in the device preferences.
	/// </summary>
	public static class PreferencesHelper
	{
		/// <summary>
		/// Writes the defaults of the map filters on the first run, so that every tower is shown.
		/// </summary>
		public static void InitDefaultPreferences()
		{
			// ResetFilters writes this key, so the defaults are written only on the first run.
			if (!Preferences.ContainsKey(nameof(FilterNetworkSettings)))
			{
				ResetFilters();
				CurrentDataSource = DataSource.Worldwide;
			}
		}

		public static bool IsWelcomeEnd
		{
			get => Preferences.Get(nameof(IsWelcomeEnd), false);
			set => Preferences.Set(nameof(IsWelcomeEnd), value);
		}

		public static int LaunchCount
		{
			get => Preferences.Get(nameof(LaunchCount), 0);
			set => Preferences.Set(nameof(LaunchCount), value);
		}

		public static bool IsAppTrackingRequest
		{
			get => Preferences.Get(nameof(IsAppTrackingRequest), false);
			set => Preferences.Set(nameof(IsAppTrackingRequest), value);
		}

		/// <summary>
		/// End of the paid subscription, in UTC; premium lasts while it is in the future.
		/// </summary>
		public static DateTime SubscriptionDateEnd
		{
			// When nothing is stored, MinValue is returned, which is always in the past, so
			// premium stays off.
			get => Preferences.Get(nameof(SubscriptionDateEnd), DateTime.MinValue);
			set => Preferences.Set(nameof(SubscriptionDateEnd), value);
		}

		public static DataSource CurrentDataSource
		{
			// The stored integer is cast back without a check, so a number outside the enum gives
			// an undefined DataSource value.
			get => (DataSource)Preferences.Get(nameof(CurrentDataSource), (int)DataSource.Worldwide);
			set => Preferences.Set(nameof(CurrentDataSource), (int)value);
		}

		public static DistanceUnitsType DistanceUnits
		{
			get => (DistanceUnitsType)Preferences.Get(nameof(DistanceUnits), (int)DistanceUnitsType.Km);
			set => Preferences.Set(nameof(DistanceUnits), (int)value);
		}

		/// <summary>
		/// One of GlobalStatic.NetworkTypeItems; "All" shows every network type.
		/// </summary>
		public static string FilterNetworkSettings
		{
			get => Preferences.Get(nameof(FilterNetworkSettings), GlobalStatic.NetworkTypeItems[0]);
			set => Preferences.Set(nameof(FilterNetworkSettings), value);
		}

		public static int FilterSampleValue
		{
			get => Preferences.Get(nameof(FilterSampleValue), 0);
			set => Preferences.Set(nameof(FilterSampleValue), value);
		}

		/// <summary>
		/// Empty means any operator.
		/// </summary>
		public static string FilterOperatorMNC
		{
			get => Preferences.Get(nameof(FilterOperatorMNC), string.Empty);
			set => Preferences.Set(nameof(FilterOperatorMNC), value);
		}

		public static void ResetFilters()
		{
			FilterNetworkSettings = GlobalStatic.NetworkTypeItems[0];
			FilterSampleValue = 0;
			FilterOperatorMNC = string.Empty;
		}

		/// <summary>
		/// Each read deserializes a new list from the stored JSON, so changes to the returned items
		/// are not saved unless they are passed back through SaveFavourites.
		/// </summary>
		public static IEnumerable<PlaceInfo> FavouritePlaces =>
			JsonConvert.DeserializeObject<List<PlaceInfo>>(Preferences.Get(nameof(FavouritePlaces), "[]"));

		public static void AddFavourite(PlaceInfo place)
		{
			place.IsFavourited = true;
			// Any stored entry with the same Address is dropped before the place is appended, so
			// re-adding A to [A, B] gives [B, A].
			SaveFavourites(FavouritePlaces.Where(item => item.Address != place.Address).Append(place));
		}

		public static void RemoveFavourite(PlaceInfo place)
		{
			place.IsFavourited = false;
			// Removal also matches by Address, and the list is written back even when no entry
			// matched.
			SaveFavourites(FavouritePlaces.Where(item => item.Address != place.Address));
		}

		static void SaveFavourites(IEnumerable<PlaceInfo> places)
		{
			Preferences.Set(nameof(FavouritePlaces), JsonConvert.SerializeObject(places));
		}
	}
}
