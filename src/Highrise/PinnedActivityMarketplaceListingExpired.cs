namespace Highrise
{
    /// <summary>
    /// The pinned activity of a marketplace listing that expired: an activity whose listings
    /// metadata names the listing's item.
    /// </summary>
    public class PinnedActivityMarketplaceListingExpired : Activity
    {
        public PinnedActivityMarketplaceListingExpired(fbs.user.Activity activity) : base(activity)
        {
        }

        /// <summary>The item of the listing that expired (the listings metadata's last item); null without metadata.</summary>
        public GameItem listingItem => MarketplaceListingsMetadata?.LastItem;
    }
}
