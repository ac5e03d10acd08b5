namespace Highrise
{
    public partial class CurrencyCost
    {
        /// <summary>The cost's amount.</summary>
        public int Value => Amount;
    }
}
