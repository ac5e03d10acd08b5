/*
 * A permanent item cost whose currency is fixed to Star; prices and item type pass through.
 */
namespace Highrise.Shop
{
    public class StarPermanentItemCost : PermanentItemCost
    {
        public StarPermanentItemCost(float basePrice, float price, fbs.item.GameItemType itemType)
            : base(fbs.item.CurrencyType.Star, basePrice, price, itemType)
        {
        }
    }
}
