using fbs.item;
using Highrise.Shop;

namespace Highrise.Indicators
{
    public partial struct ShopUnseenItem
    {
        /// <summary>The key of a quest shown in the store, by its content id.</summary>
        public static ShopUnseenItem Quest(int contentId) => new ShopUnseenItem { ItemId = "quest:" + contentId };

        /// <summary>The key of a banner shown in the store, by its content id.</summary>
        public static ShopUnseenItem Banner(int contentId) => new ShopUnseenItem { ItemId = "banner:" + contentId };

        /// <summary>
        /// The key of an item on a store page's tab (section). The item's kind and the label its
        /// indicator shows don't make another item, so the key is its page, tab and id.
        /// </summary>
        public static ShopUnseenItem Item(GameItemType type, string itemId, ShopPageIdentifier shopPageId, string tabId, string indicatorLabel)
            => new ShopUnseenItem { ShopPageId = shopPageId, TabId = tabId, ItemId = itemId };
    }
}
