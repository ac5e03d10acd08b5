namespace Highrise.UI
{
    /// <summary>
    /// The currency a world product is bought with.
    /// </summary>
    public enum PurchasableItemCostCurrency
    {
        Unknown,
        Gold,
        RoomBoostTokens,
        VoiceTokens
    }

    public static class PurchasableItemCostCurrencyExtensions
    {
        /// <summary>
        /// The purchase currency of a currency type (Unknown for one products are not sold in).
        /// </summary>
        public static PurchasableItemCostCurrency ToPurchasableCurrency(this fbs.item.CurrencyType type)
        {
            switch (type)
            {
                case fbs.item.CurrencyType.Gold:
                    return PurchasableItemCostCurrency.Gold;
                case fbs.item.CurrencyType.RoomBoostTokens:
                    return PurchasableItemCostCurrency.RoomBoostTokens;
                case fbs.item.CurrencyType.RoomVoiceTokens:
                    return PurchasableItemCostCurrency.VoiceTokens;
                default:
                    return PurchasableItemCostCurrency.Unknown;
            }
        }

        /// <summary>
        /// The currency type of a purchase currency (Bubbles, the default, for Unknown).
        /// </summary>
        public static fbs.item.CurrencyType ToCurrencyType(this PurchasableItemCostCurrency currency)
        {
            switch (currency)
            {
                case PurchasableItemCostCurrency.Gold:
                    return fbs.item.CurrencyType.Gold;
                case PurchasableItemCostCurrency.RoomBoostTokens:
                    return fbs.item.CurrencyType.RoomBoostTokens;
                case PurchasableItemCostCurrency.VoiceTokens:
                    return fbs.item.CurrencyType.RoomVoiceTokens;
                default:
                    return default;
            }
        }
    }
}
