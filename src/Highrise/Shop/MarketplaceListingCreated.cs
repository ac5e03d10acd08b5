/*
 * Signal struct carrying the newly created MyListing, stored as the constructor receives it.
 */
namespace Highrise.Shop
{
    public struct MarketplaceListingCreated : ISignal {
        public readonly MyListing Listing;

        public MarketplaceListingCreated(MyListing listing) {
            Listing = listing;
        }
    }
}
