using fbs.item;
using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>What the transaction pages share: the currency a shop link is priced in.</summary>
    public static class TransactionPageBase
    {
        /// <summary>The currency of the link's cost.</summary>
        public static CurrencyType GetPriceType(ShopPageLink link) => link.CurrencyType;
    }
}
