/*
 * An app command naming which marketplace page to open. It also has two static helpers that
 * convert between pages and short query-string tokens. The two helpers only round-trip Featured,
 * AllListings, AllListingsEmotes and MyListings.
 */
namespace Highrise
{
    public class OpenMarketplace : IAppCommand
    {
        /// <summary>
        /// Explicit values pin each page to a fixed number, 0 through 6, so reordering the members
        /// would not change them.
        /// </summary>
        public enum MarketplacePage
        {
            Featured = 0,
            AllListings = 1,
            AllListingsEmotes = 2,
            MyListings = 3,
            BuyCredits = 4,
            Browse = 5,
            MarketplaceItemDetails = 6
        }
        
        public MarketplacePage Page => _page;
        
        private readonly MarketplacePage _page;

        public OpenMarketplace(MarketplacePage page = MarketplacePage.Featured)
        {
            _page = page;
        }

        /// <summary>
        /// Every page without its own case falls to default and returns "feat". For example,
        /// BuyCredits gives "feat", and reading that back yields Featured.
        /// </summary>
        public static string PageToQueryParameter(MarketplacePage page)
        {
            switch (page)
            {
                default:
                case MarketplacePage.Featured:
                    return "feat";
                case MarketplacePage.AllListings:
                    return "all";
                case MarketplacePage.AllListingsEmotes:
                    return "allemote";
                case MarketplacePage.MyListings:
                    return "mine";
            }
        }

        /// <summary>
        /// Any unrecognised token, including null or an empty string, matches default and yields
        /// Featured rather than throwing. For example, "mine" yields MyListings and "browse" yields
        /// Featured.
        /// </summary>
        public static MarketplacePage PageFromQueryParameter(string parameter)
        {
            switch (parameter)
            {
                default:
                case "feat":
                    return MarketplacePage.Featured;
                case "all":
                    return MarketplacePage.AllListings;
                case "allemote":
                    return MarketplacePage.AllListingsEmotes;
                case "mine":
                    return MarketplacePage.MyListings;
            }
        }
    }
}
