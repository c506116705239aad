/*
 * Declares a second event-tracking service that has only TrackEvent.
 */
namespace CellularFinder.Interfaces
{
	public interface IFirebaseAnalyticsService
	{
		void TrackEvent(string eventName);
	}
}
