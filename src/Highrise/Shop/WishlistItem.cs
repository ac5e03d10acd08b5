/*
 * Wraps a wishlist entry from the fbs message behind properties with private setters, so values
 * can be set only inside the class.
 */
using System;
using Highrise.Lua.Shop;
using Highrise.Services;
using Highrise.Utilities;

namespace Highrise.Shop
{
    public class WishlistItem
    {
        private GameItem _item;
        private DateTime _addedAt;
        private CurrencyCost _minPrice;
        private string _availableInGrabId;
        private string _id;
        public GameItem Item
        {
            get => _item;
            private set => _item = value;
        }

        public DateTime AddedAt
        {
            get => _addedAt;
            private set => _addedAt = value;
        }

        public CurrencyCost MinPrice
        {
            get => _minPrice;
            private set => _minPrice = value;
        }

        public string AvailableInGrabId
        {
            get => _availableInGrabId;
            private set => _availableInGrabId = value;
        }

        public string Id
        {
            get => _id;
            private set => _id = value;
        }

        /// <summary>
        /// IsNfi is a constant false and is not derived from the item.
        /// </summary>
        public bool IsNfi => false;

        public WishlistItem(fbs.shop.WishListItem item)
        {
            // Reading Value throws if the message carries no item, so a wishlist entry needs one.
            Item = new GameItem(item.Item.Value);
        }
    }
}
