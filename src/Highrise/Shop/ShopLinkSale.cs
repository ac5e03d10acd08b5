namespace Highrise.Shop
{
    /// <summary>
    /// The sale a shop page link offers: the link's store sale, sold in the shop the link opens.
    /// </summary>
    public class ShopLinkSale : IShopSale
    {
        public ShopLinkSale(ShopPageLink link)
        {
            Link = link;
        }

        public ShopPageLink Link { get; }

        public IAPSaleV2 Sale => Link.Sale;

        public string Id => Link.Sale?.SaleId;

        public string ShopId => Link.ShopId;
    }
}
