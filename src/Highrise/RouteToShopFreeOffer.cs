/*
 * Command carrying a shop offer and an optional entry within it, both held in public, mutable
 * fields.
 */
namespace Highrise
{
    public class RouteToShopFreeOffer : IAppCommand
    {
        public Shop.ShopPageOffer Offer;

        public Shop.ShopPageOfferEntry Entry;

        public RouteToShopFreeOffer(Shop.ShopPageOffer offer, Shop.ShopPageOfferEntry entry = null)
        {
        }
    }
}
