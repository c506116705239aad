using System.Collections.Generic;
using CellularFinder.Models;

namespace CellularFinder.Interfaces
{
	/// <summary>
	/// The cells the device's radio sees now.
	/// </summary>
	public interface INetworkInfo
	{
		IEnumerable<NetworkInfo> GetNetworkInfo();
	}
}
