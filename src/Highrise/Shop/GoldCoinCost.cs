/*
 * A CoinCost whose currency is fixed to Gold; callers supply only the amount.
 */
namespace Highrise.Shop
{
    public class GoldCoinCost : CoinCost
    {
        public GoldCoinCost(int amount) : base(fbs.item.CurrencyType.Gold, amount)
        {
        }
    }
}
