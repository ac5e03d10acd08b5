using fbs.item;

namespace Highrise.UI
{
    /// <summary>
    /// A reward of an amount of one currency.
    /// </summary>
    public class SingleTokenReward
    {
        public CurrencyType Currency { get; }
        public int Amount { get; }

        public SingleTokenReward(CurrencyType currency, int amount)
        {
            Currency = currency;
            Amount = amount;
        }
    }
}
