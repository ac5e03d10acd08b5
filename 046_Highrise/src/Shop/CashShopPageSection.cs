namespace Highrise.Shop
{
    /// <summary>
    /// One titled group of shop page links, built from a FlatBuffers record or from plain values.
    /// </summary>
    public class CashShopPageSection
    {
        public string Title { get; private set; }
        public ShopPageLink[] Pages { get; private set; }
        
        public CashShopPageSection(fbs.shop.CashShopPageSection page)
        {
        }
        
        public CashShopPageSection(string Title, ShopPageLink[] Pages)
        {
        }
    }
}
