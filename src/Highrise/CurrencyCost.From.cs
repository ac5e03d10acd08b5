namespace Highrise
{
    public partial class CurrencyCost
    {
        /// <summary>The cost a wire table holds, or null when the buffer leaves it out.</summary>
        public static CurrencyCost From(fbs.item.CurrencyCost? cost)
        {
            return cost is { } c ? new CurrencyCost(c) : null;
        }
    }
}
