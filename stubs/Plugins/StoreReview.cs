// Stand-in for Plugin.StoreReview: a review request is recorded, as no store is at hand to show one.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Plugin.StoreReview
{
    public interface IStoreReview
    {
        Task RequestReview(bool testMode);
    }

    public static class CrossStoreReview
    {
        public static IStoreReview Current { get; } = new StoreReviewImplementation();
    }

    public class StoreReviewImplementation : IStoreReview
    {
        /// <summary>The testMode flag of each request, in order.</summary>
        public List<bool> Requests { get; } = new List<bool>();

        public Task RequestReview(bool testMode)
        {
            Requests.Add(testMode);
            return Task.CompletedTask;
        }
    }
}
