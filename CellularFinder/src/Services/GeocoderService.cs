/*
 * Looks up places by free text through the backend's search call and turns each hit into a
 * PlaceInfo with its display name and location.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using CellularFinder.Models.Place;
using Newtonsoft.Json;
using Xamarin.Essentials;

namespace CellularFinder.Services
{
	/// <summary>
	/// Forward geocoding through the place-search server's Nominatim-style "search" call.
	/// </summary>
	public static class GeocoderService
	{
		public static async Task<List<PlaceInfo>> GetLocations(string query)
		{
			var places = await CellularService.Get<SearchResult>("search?format=json&q=" + System.Uri.EscapeDataString(query));
			// The server gives coordinates as strings, which are parsed with the invariant
			// culture; a missing or malformed value throws.
			return places.Select(place => new PlaceInfo
			{
				Address = place.DisplayName,
				Location = new Location(double.Parse(place.Lat, CultureInfo.InvariantCulture), double.Parse(place.Lon, CultureInfo.InvariantCulture))
			}).ToList();
		}

		class SearchResult
		{
			[JsonProperty("display_name")]
			public string DisplayName { get; set; }

			public string Lat { get; set; }

			public string Lon { get; set; }
		}
	}
}
