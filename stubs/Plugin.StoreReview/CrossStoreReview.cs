// Stand-in for the Plugin.StoreReview package: no store page or review dialog is shown; each request is recorded in
// StoreReviewImplementation.Requests ("OpenStoreReviewPage <appId>", "RequestReview <testMode>").
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Plugin.StoreReview
{
    public static class CrossStoreReview
    {
        public static IStoreReview Current { get; } = new StoreReviewImplementation();
    }

    public interface IStoreReview
    {
        void OpenStoreReviewPage(string appId);

        Task RequestReview(bool testMode);
    }

    public class StoreReviewImplementation : IStoreReview
    {
        public static readonly List<string> Requests = new List<string>();

        public void OpenStoreReviewPage(string appId)
        {
            Requests.Add("OpenStoreReviewPage " + appId);
        }

        public Task RequestReview(bool testMode)
        {
            Requests.Add("RequestReview " + testMode);
            return Task.CompletedTask;
        }
    }
}
