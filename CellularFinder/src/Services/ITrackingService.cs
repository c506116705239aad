namespace CellularFinder.Services
{
	/// <summary>
	/// Asks the user for app-tracking permission (iOS); the platform sends "RequestComplete" when
	/// the user has answered.
	/// </summary>
	public interface ITrackingService
	{
		void RequestAppTracking();
	}
}
