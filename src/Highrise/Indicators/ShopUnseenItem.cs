/*
 * Identifies an unseen shop item by its page, tab id and item id.
 */
using Highrise.Shop;

namespace Highrise.Indicators
{
    public partial struct ShopUnseenItem
    {
        public ShopPageIdentifier ShopPageId;

        public string TabId;

        public string ItemId;
    }
}
