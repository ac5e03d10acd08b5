namespace Highrise.Shop
{
    /// <summary>
    /// A price in coins.
    /// </summary>
    public class CoinCost : CurrencyCostDescriptor
    {
        public CoinCost(fbs.item.CurrencyType type, int amount) : base(new CurrencyCost(type, amount), null)
        {
        }

        /// <summary>The spins a batch button offers at this price a spin (one when the spin is free).</summary>
        public static int CalculateMaxSpins(int coinBase) => coinBase > 0 ? GachaButton.MaxSpinCount : 1;
    }
}
