/*
 * Talks to the cell-tower backend over one shared HttpClient, under a base URL read from the
 * environment. Towers are fetched by POST with a bounding box, and operators, stats and countries
 * by GET. Every GET goes through Get, which reports any failure and returns an empty list. Tower
 * POSTs go through PostTowers, which returns null on failure and otherwise adds the towers to the
 * global cache. Operator lists are also merged into GlobalStatic.OperatorInfo, keyed on MCC and
 * MNC.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using CellularFinder.Models;
using Newtonsoft.Json;

namespace CellularFinder.Services
{
	/// <summary>
	/// Client of the cell-tower backend. Failed calls give an empty answer, or null for towers.
	/// </summary>
	public static class CellularService
	{
		/// <summary>
		/// One client serves every call so connections are reused; it is also the lock object for
		/// operator merges.
		/// </summary>
		static readonly HttpClient client = new HttpClient();

		/// <summary>
		/// Base URL of the backend, from the CELLULARFINDER_API setting.
		/// </summary>
		public static Uri ApiBase => new Uri(Environment.GetEnvironmentVariable("CELLULARFINDER_API") ?? "http://127.0.0.1:5080/");

		public static async Task<List<CellTower>> GetTowersByLocationPostAsync(double minLat, double minLon, double maxLat, double maxLon, bool isFree, int minSamples)
		{
			return await PostTowers("towers", new { minLat, minLon, maxLat, maxLon, isFree, minSamples });
		}

		/// <summary>
		/// The Russian data set takes the same box and isFree flag but no minimum sample count.
		/// </summary>
		public static async Task<List<CellTower>> GetTowersByLocationForRussianPostAsync(double minLat, double minLon, double maxLat, double maxLon, bool isFree)
		{
			return await PostTowers("towers/russian", new { minLat, minLon, maxLat, maxLon, isFree });
		}

		/// <summary>
		/// Loads the operators of the country at this point into GlobalStatic.OperatorInfo.
		/// </summary>
		public static async Task<List<MobileOperatorInfo>> GetOperatorInfoForPosition(double lat, double lon)
		{
			// Lat and lon go through Format, so a decimal comma from the device culture never
			// reaches the query.
			var operators = await Get<MobileOperatorInfo>($"operators/near?lat={Format(lat)}&lon={Format(lon)}");
			AddOperatorInfo(operators);
			return operators;
		}

		internal static async Task LoadOperatorInfo()
		{
			AddOperatorInfo(await Get<MobileOperatorInfo>("operators"));
		}

		public static Task<List<NearTowerInfoModel>> GetOperatorStatsByLocation(double lat, double lon, int count, double distance, int limit)
		{
			return Get<NearTowerInfoModel>($"stats?lat={Format(lat)}&lon={Format(lon)}&count={count}&distance={Format(distance)}&limit={limit}");
		}

		public static Task<List<MobileOperatorInfo>> GetOperatorByMCC(string mcc)
		{
			// A null code is sent as an empty value, because EscapeDataString throws on null.
			return Get<MobileOperatorInfo>("operators?mcc=" + Uri.EscapeDataString(mcc ?? ""));
		}

		public static Task<List<MobileOperatorInfo>> GetOperatorByMNC(string mnc)
		{
			return Get<MobileOperatorInfo>("operators?mnc=" + Uri.EscapeDataString(mnc ?? ""));
		}

		public static Task<List<MobileOperatorInfo>> GetOperatorByName(string name)
		{
			return Get<MobileOperatorInfo>("operators?name=" + Uri.EscapeDataString(name ?? ""));
		}

		public static Task<List<MobileOperatorInfo>> GetOperatorByCountry(string country)
		{
			return Get<MobileOperatorInfo>("operators?country=" + Uri.EscapeDataString(country ?? ""));
		}

		public static async Task<List<string>> GetCountries()
		{
			var countries = await Get<string>("countries");
			GlobalStatic.CountryList = countries;
			return countries;
		}

		internal static async Task<List<T>> Get<T>(string query)
		{
			try
			{
				var json = await client.GetStringAsync(new Uri(ApiBase, query));
				// A JSON null body also gives an empty list, so callers never get null from Get.
				return JsonConvert.DeserializeObject<List<T>>(json) ?? new List<T>();
			}
			catch (Exception ex)
			{
				Consts.ReportError(ex);
				return new List<T>();
			}
		}

		static async Task<List<CellTower>> PostTowers(string query, object body)
		{
			try
			{
				var content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
				var response = await client.PostAsync(new Uri(ApiBase, query), content);
				// A non-success status throws here and lands in the catch, so the cache is fed
				// only from good answers.
				response.EnsureSuccessStatusCode();
				var towers = JsonConvert.DeserializeObject<List<CellTower>>(await response.Content.ReadAsStringAsync());
				GlobalStatic.AppendCellTowersToCache(towers);
				return towers;
			}
			catch (Exception ex)
			{
				Consts.ReportError(ex);
				return null;
			}
		}

		/// <summary>
		/// The list is replaced, not changed, since towers read it from other threads.
		/// </summary>
		static void AddOperatorInfo(List<MobileOperatorInfo> operators)
		{
			// Locking the shared client serialises merges, so two loads cannot both read the old
			// list and drop each other's entries.
			lock (client)
			{
				// Known operators with the same MCC and MNC as a new one are dropped, then the new
				// ones are appended. E.g. known 250/01 and 250/02 merged with a new 250/01 keeps
				// 250/02 and the new 250/01.
				GlobalStatic.OperatorInfo = GlobalStatic.OperatorInfo
					.Where(known => !operators.Exists(item => item.MCC == known.MCC && item.MNC == known.MNC))
					.Concat(operators).ToList();
			}
		}

		static string Format(double value) => value.ToString(CultureInfo.InvariantCulture);
	}
}
