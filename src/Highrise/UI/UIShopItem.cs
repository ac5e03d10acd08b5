using System.Collections.Generic;

namespace Highrise.UI
{
    public static class UIShopItem
    {
        /// <summary>
        /// Shows the shop's details screen of the item (ItemDetailsViewManager) for the context's lifetime, with its
        /// name, framing, whether colours can be picked and the item it may be gifted as.
        /// </summary>
        public static ItemDetails ShowItemDetails(AsyncContext ctx, UINavigationController container, FeedItem item, bool showPickColors, PawMarketModelView modelView, SerializableItem gameItemForGiftGwp)
        {
            var properties = new List<KeyValuePair<string, string>>
            {
                new("name", item.ItemName),
                new("model", modelView.ToString()),
                new("pick-colors", showPickColors.ToString()),
            };
            if (gameItemForGiftGwp != null)
                properties.Add(new("gift", gameItemForGiftGwp.ItemId));
            return ItemDetailsViewManager.ShowDetails(item.Item, properties, false, false, ctx);
        }
    }
}
