namespace Highrise
{
    /// <summary>
    /// The local user's balance of one purchase currency (as HighriseAppManager records it); a
    /// change shows in the wallet through InventoryUpdated.
    /// </summary>
    public class CurrencyBalance
    {
        private readonly UI.PurchasableItemCostCurrency _currency;

        public CurrencyBalance(UI.PurchasableItemCostCurrency currency)
        {
            _currency = currency;
        }

        public long Amount
        {
            get => UI.HighriseAppManager.GetBalance(_currency);
            set
            {
                UI.HighriseAppManager.SetBalance(_currency, value);
                Peltabex.Signal.Send(new InventoryUpdated(false));
            }
        }

        /// <summary>Adds amount to the balance, received from source.</summary>
        public void Add(long amount, Shop.Currency.SourceType source)
        {
            Amount += amount;
        }
    }
}
