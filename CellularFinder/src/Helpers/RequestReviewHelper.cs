using Plugin.StoreReview;

namespace CellularFinder.Helpers
{
	public static class RequestReviewHelper
	{
		/// <summary>
		/// Asks the store for its in-app review prompt.
		/// </summary>
		public static void RequestAppReview()
		{
			Consts.TrackEvent("request_app_review");
			_ = CrossStoreReview.Current.RequestReview(false);
		}
	}
}
