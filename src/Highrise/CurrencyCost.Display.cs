using fbs.item;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// What the wallet, cost badges and purchase dialogs read from a cost.
    /// </summary>
    public partial class CurrencyCost
    {
        /// <summary>A cost in a world product's purchase currency.</summary>
        public CurrencyCost(PurchasableItemCostCurrency currency, int amount)
            : this(currency.ToCurrencyType(), amount)
        {
        }

        /// <summary>An empty cost, filled through its setters.</summary>
        public CurrencyCost()
        {
        }

        /// <summary>The url of the currency's icon, where one is known.</summary>
        public string Image { get; set; }

        public CurrencyType CurrencyType => Type;

        /// <summary>The world product purchase currency this cost is paid in (Unknown for others).</summary>
        public PurchasableItemCostCurrency Currency => Type.ToPurchasableCurrency();

        public int Cost => Amount;

        /// <summary>The amount with group separators, as wallets show it.</summary>
        public string NumberFormatted => Amount.ToString("N0");

        /// <summary>
        /// Where an event currency's definition (and icon) lives; null for built-in currencies.
        /// </summary>
        public string CurrencyDefinitionUri { get; set; }

        /// <summary>
        /// Gold paid at the premium price shows as diamonds, at the soft price as coins.
        /// </summary>
        public CurrencyCostType CostType => Type != CurrencyType.Gold
            ? CurrencyCostType.Unknown
            : ShopPriceType == fbs.ShopPriceType.PREMIUM ? CurrencyCostType.Diamonds : CurrencyCostType.Coins;

        /// <summary>Whether a running shop discount applies to this cost.</summary>
        public bool AllowDiscount { get; set; }

        /// <summary>The discount in percentage points (20 takes a fifth off).</summary>
        public int DiscountPercentagePoints { get; set; }

        /// <summary>The amount after the discount, when one is allowed.</summary>
        public int CalculatedAmount => AllowDiscount && DiscountPercentagePoints > 0
            ? Amount * (100 - DiscountPercentagePoints) / 100
            : Amount;
    }
}
