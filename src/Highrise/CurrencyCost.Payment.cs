using fbs.item;
using Highrise.Shop;

namespace Highrise
{
    /// <summary>
    /// A cost as a payment method's price: its price type (soft or premium currency) and the
    /// payment to fall back to.
    /// </summary>
    public partial class CurrencyCost
    {
        public fbs.ShopPriceType ShopPriceType { get; }

        public PaymentMethodType FallbackPaymentMethod { get; }

        /// <summary>An amount of gold at the given price type.</summary>
        public CurrencyCost(int amount, fbs.ShopPriceType priceType)
            : this(CurrencyType.Gold, amount)
        {
            ShopPriceType = priceType;
        }

        /// <summary>A cost's amount (0 without one) in the given currency, at the price type named by style.</summary>
        public CurrencyCost(string style, CurrencyCost cost, CurrencyType currency)
            : this(currency, cost?.Amount ?? 0)
        {
            ShopPriceType = System.Enum.Parse<fbs.ShopPriceType>(style, true);
        }

        /// <summary>The price of a currency payment method.</summary>
        public CurrencyCost(fbs.shop.CurrencyPaymentMethod method)
            : this(method.Cost, method.PriceType)
        {
            FallbackPaymentMethod = method.FallbackPaymentMethod switch
            {
                fbs.PaymentAnyMethod.ALL => PaymentMethodType.ALL,
                fbs.PaymentAnyMethod.SOFT => PaymentMethodType.SOFT,
                fbs.PaymentAnyMethod.PREMIUM => PaymentMethodType.PREMIUM,
                _ => PaymentMethodType.NONE,
            };
        }
    }

    /// <summary>
    /// Item ids of the currencies.
    /// </summary>
    public static class GameItemIDs
    {
        public const string GOLD = "gold";
        public const string PROMO_TOKEN = "promo_token";
        public const string GRAB_TOKEN = "grab_token";
        public const string PARTNERSHIP_CURRENCY = "partnership_currency";
        public const string DAZZLE_ORB = "dazzle_orb";
    }

    /// <summary>
    /// Ids of the custom currencies that live only in the inventory.
    /// </summary>
    public static class INVENTORY_ONLY_TOKENS
    {
        // The event's token currency id (the plainest id the name implies).
        public const string NIIL_EVENT_TOKEN_ID = "niil_event_token";
    }
}
