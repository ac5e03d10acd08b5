/*
 * Reads held currency counts; Coins, Currency and CanAfford all derive from GetItemCount.
 */
using fbs.item;

namespace Highrise
{
    public interface IInventoryStateReader
    {
        public int GetItemCount(CurrencyType type, string customCurrencyId = null);
        public int GetItemCount(CurrencyCost cost);

        public int Coins => GetItemCount(CurrencyType.Gold);

        public int Currency(Shop.Currency currency) => GetItemCount(currency.Type);

        /// <summary>
        /// No Cost means free; 5 held affords an Amount of 5, not 6.
        /// </summary>
        public bool CanAfford(CurrencyCostDescriptor cost) => cost.Cost == null || GetItemCount(cost.Cost) >= cost.Cost.Amount;
    }
}
