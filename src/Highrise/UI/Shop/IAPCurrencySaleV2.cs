/*
 * Wraps a server currency sale in the shop's sale base type and tags it with its currency sale
 * kind.
 */
namespace Highrise.UI.Shop
{
    /// <summary>
    /// A sale of currency.
    /// </summary>
    public class IAPCurrencySaleV2 : Highrise.Shop.IAPSaleV2
    {
        public CurrencySaleType Type { get; }

        public IAPCurrencySaleV2(fbs.shop.IAPSaleV2 sale, CurrencySaleType type) : base(sale)
        {
            Type = type;
        }
    }
}
