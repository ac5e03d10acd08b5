namespace Highrise
{
    public partial class CurrencyCost
    {
        /// <summary>The cost in US dollars when it is counted in US cents; 0 for any other currency.</summary>
        public decimal Real => Type == fbs.item.CurrencyType.USD ? Amount / 100m : 0m;
    }
}
