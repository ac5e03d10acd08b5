using fbs.item;
using Highrise.UI;

namespace Highrise.Inventory
{
    /// <summary>
    /// Reads the local user's currency balances from the wallet the server last sent.
    /// </summary>
    public class InventoryStateReader : IInventoryStateReader
    {
        public int GetItemCount(CurrencyType type, string customCurrencyId = null) => (int)HighriseAppManager.GetBalance(type.ToPurchasableCurrency());

        public int GetItemCount(CurrencyCost cost) => GetItemCount(cost.Type, cost.CustomCurrencyId);
    }
}
