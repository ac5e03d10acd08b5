namespace Highrise.UI
{
    /// <summary>
    /// The local user's balances, as the server last sent them.
    /// </summary>
    public class LocalWallet
    {
        /// <summary>The user's bits: the game's gold.</summary>
        public double Bits => HighriseAppManager.GetBalance(PurchasableItemCostCurrency.Gold);
    }
}
