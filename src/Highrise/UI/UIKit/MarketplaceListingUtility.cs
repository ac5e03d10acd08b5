using System.Linq;
using System.Threading.Tasks;

namespace Highrise.UI.UIKit
{
    /// <summary>The user's marketplace listings as the HUD counts them.</summary>
    public static class MarketplaceListingUtility
    {
        /// <summary>How many of the user's listings sold and wait to be claimed (as last counted).</summary>
        public static int UnclaimedListings { get; private set; }

        /// <summary>Counts the user's unclaimed listings again (the first page of their listings); not awaited.</summary>
        public static void UpdateUnclaimedListings() => _ = CountAsync();

        private static async Task CountAsync()
        {
            try
            {
                var listings = await MarketplaceManager.Instance.GetMyListingsAsync(AsyncContext.Default, default, null, 0);
                UnclaimedListings = listings?.Listings?.Count(listing => listing.Status is fbs.shop.MyListingStatus.Unclaimed or fbs.shop.MyListingStatus.Uncollected) ?? 0;
            }
            catch (System.Exception e) when (e is not System.OperationCanceledException)
            {
                UnityEngine.Debug.LogException(e);
            }
        }
    }
}
