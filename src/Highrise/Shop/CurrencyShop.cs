/*
 * Pairs a currency with links to the shop pages that belong to it, read from an
 * fbs.shop.CurrencyShop table.
 */
using Highrise;

namespace Highrise.Shop
{
    public class CurrencyShop
    {
        public CurrencyCost Currency { get; private set; }
        public ShopPageLink[] Pages { get; private set; }

        /// <summary>The shop's currency: a custom currency's id, else the currency type.</summary>
        public string Id => Currency?.CustomCurrencyId ?? Currency?.Type.ToString();
        
        public CurrencyShop(fbs.shop.CurrencyShop fbs)
        {
            Currency = new CurrencyCost(fbs.Currency);
            // Builds one link per table entry, in table order; a table with no pages gives an
            // empty array rather than null.
            Pages = new ShopPageLink[fbs.PagesLength];
            for (var i = 0; i < Pages.Length; i++)
                Pages[i] = new ShopPageLink(fbs.Pages(i).Value);
        }
    }
}
