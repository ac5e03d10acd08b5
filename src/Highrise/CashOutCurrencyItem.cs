namespace Highrise
{
    /// <summary>An amount of gold that a currency gift is cashed out for (WalletManager.CashOut).</summary>
    public class CashOutCurrencyItem
    {
        public int Amount { get; }

        public CashOutCurrencyItem(int amount) => Amount = amount;

        /// <summary>The amount as a gold item, as the server's exchange takes it.</summary>
        public GameItem ToGameItem() => new GameItem(fbs.item.CurrencyType.Gold.ToString().ToLowerInvariant(), Amount);
    }
}
