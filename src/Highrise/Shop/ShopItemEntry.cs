/*
 * Wraps one shop item read from a flatbuffer entry, building a GameItem and, when the entry has a
 * content id, the key used to look up unseen indicators. IsUnseen stays false until UpdateIsUnseen
 * checks that key against an indicator set.
 */
using Highrise.Client;
using Highrise.Economy.View;
using Highrise.Indicators;
using fbs.shop;
using Highrise.Lua;

namespace Highrise.Shop
{
    public partial class ShopItemEntry
    {
        public GameItem Item { get; private set; }
        public bool IsUnseen { get; private set; }
        public ShopUnseenItem UnseenItemKey { get; private set; }

        public ShopItemEntry(fbs.shop.ShopItemEntry fbs, ShopPageIdentifier shopPageId, string sectionId)
        {
            Item = new GameItem(fbs.Item);

            // Without a content id, UnseenItemKey keeps its default value.
            if (!fbs.ContentId.HasValue)
                return;
            switch (Item.Type.ToItemType())
            {
                case ItemType.Quest:
                    UnseenItemKey = ShopUnseenItem.Quest(fbs.ContentId.Value);
                    break;
                case ItemType.Banner:
                    UnseenItemKey = ShopUnseenItem.Banner(fbs.ContentId.Value);
                    break;
                default:
                    // A missing indicator label becomes an empty string in the key.
                    UnseenItemKey = ShopUnseenItem.Item(Item.Type, Item.Id, shopPageId, sectionId, fbs.IndicatorLabel ?? "");
                    break;
            }
        }

        /// <summary>
        /// Returns this instance so it can be chained, and must be called again whenever the
        /// indicators change.
        /// </summary>
        public ShopItemEntry UpdateIsUnseen(UnseenIndicators indicators)
        {
            IsUnseen = indicators.Contains(UnseenItemKey);
            return this;
        }
    }
}
