/*
 * A PermanentItemCost whose currency is fixed to Gift; callers supply only the prices and item
 * type.
 */
namespace Highrise.Shop
{
    public class GiftPermanentItemCost : PermanentItemCost
    {
        public GiftPermanentItemCost(float basePrice, float price, fbs.item.GameItemType itemType)
            : base(fbs.item.CurrencyType.Gift, basePrice, price, itemType)
        {
        }
    }
}
