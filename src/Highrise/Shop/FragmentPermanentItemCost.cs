/*
 * A permanent item's price paid in item fragments, passing ItemFragment to the base cost as its
 * currency.
 */
namespace Highrise.Shop
{
    public class FragmentPermanentItemCost : PermanentItemCost
    {
        public FragmentPermanentItemCost(int basePrice, int price, fbs.item.GameItemType itemType)
            : base(fbs.item.CurrencyType.ItemFragment, basePrice, price, itemType)
        {
        }
    }
}
