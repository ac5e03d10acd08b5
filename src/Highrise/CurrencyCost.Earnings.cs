using fbs.item;

namespace Highrise
{
    public partial class CurrencyCost
    {
        /// <summary>
        /// The cost as its parts, an amount of one currency each (a cost holds one).
        /// </summary>
        public Earning[] Earnings => new[] { new Earning(Amount, Type) };

        /// <summary>A cost of one part: its amount of its currency.</summary>
        public CurrencyCost(Earning earning) : this(earning.Currency, earning.Amount)
        {
        }

        /// <summary>An amount of one currency.</summary>
        public readonly struct Earning
        {
            public Earning(int amount, CurrencyType currency)
            {
                Amount = amount;
                Currency = currency;
            }

            public int Amount { get; init; }

            public CurrencyType Currency { get; init; }
        }
    }
}
