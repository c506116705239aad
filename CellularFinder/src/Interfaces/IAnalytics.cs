using System;

namespace CellularFinder.Interfaces
{
	/// <summary>
	/// Records app events, errors and revenue amounts for analytics.
	/// </summary>
	public interface IAnalytics
	{
		void TrackEvent(string eventName);

		void ReportError(Exception exception);

		void ReportRevenue(double price);
	}
}
