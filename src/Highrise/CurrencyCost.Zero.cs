namespace Highrise
{
    public partial class CurrencyCost
    {
        /// <summary>True for a cost of nothing (a free price).</summary>
        public bool IsZero() => Amount == 0;
    }
}
