namespace Highrise
{
    /// <summary>
    /// A cost paid in a world creator's own coin (a custom currency, named by its id).
    /// </summary>
    public class CreatorCoinCost : CurrencyCost
    {
        public CreatorCoinCost(int amount, string coinId)
            : base(fbs.item.CurrencyType.CustomCurrency, amount, coinId)
        {
        }
    }
}
