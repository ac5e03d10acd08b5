using Highrise;

namespace Highrise.Shop
{
    /// <summary>
    /// Shop whose pages are grouped under a single currency.
    /// </summary>
    public class CurrencyShop
    {
        public CurrencyCost Currency { get; private set; }
        public ShopPageLink[] Pages { get; private set; }
        
        public CurrencyShop(fbs.shop.CurrencyShop fbs)
        {
        }
    }
}
