using fbs.item;

namespace Highrise
{
    public partial class CurrencyCost
    {
        /// <summary>A price of amount gold.</summary>
        public CurrencyCost(int amount) : this(CurrencyType.Gold, amount)
        {
        }

        /// <summary>
        /// Reads a typed price: a whole, non-negative number of gold. False (and no cost) for any
        /// other text.
        /// </summary>
        public static bool ValidateCost(string text, out CurrencyCost cost)
        {
            cost = int.TryParse(text, out var amount) && amount >= 0 ? new CurrencyCost(amount) : null;
            return cost != null;
        }

        /// <summary>The amount alone, as a price field takes it ("1250").</summary>
        public string ToSimpleString() => Amount.ToString();
    }
}
