using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// The details of a shop page offer's entry, opened in the shop.
    /// </summary>
    public class UIShopOfferDetails : UIView
    {
        public ShopPageOffer Offer { get; private set; }
        public ShopPageOfferEntry Entry { get; private set; }

        public static T OpenUIScreen<T>(ShopPageOffer offer, ShopPageOfferEntry entry) where T : UIShopOfferDetails, new()
        {
            var view = Instantiate<T>();
            view.Offer = offer;
            view.Entry = entry;
            Game.Instance?.OpenInShop(view);
            return view;
        }
    }
}
