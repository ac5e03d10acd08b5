/*
 * Copies a shop tab's id and title from its flatbuffer table into plain properties.
 */
using fbs.shop;

namespace Highrise.Shop
{
    public class ShopItemTab
    {
        public string TabId { get; private set; }
        public string Title { get; private set; }

        public ShopItemTab(fbs.shop.ShopItemTab fbs)
        {
            TabId = fbs.TabId;
            Title = fbs.Title;
        }
    }
}
