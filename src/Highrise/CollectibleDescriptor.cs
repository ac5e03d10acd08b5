/*
 * Builds a read-only description of a collectible from its event record. The constructor copies
 * each value once, and the getters return the stored fields. Both image addresses start as the
 * empty URL. Shop attributes start as a fresh default object, not as data read from the record.
 */
using System;
namespace Highrise
{
    public class CollectibleDescriptor : IItemDescriptor
    {
        private readonly ItemDescriptorType _type;
        private readonly string _id;
        private readonly string _name;
        private readonly ItemRarity _rarity;
        private readonly bool isTradable;
        private readonly ShopAttributes attributes;
        private readonly bool isLocal;
        private readonly string _imageUrl;
        private readonly string _thumbUrl;

        public ItemDescriptorType Type => this._type;
        public string Id => this._id;
        public string Name => this._name;
        public ItemRarity Rarity => this._rarity;
        public bool IsTradable => this.isTradable;
        public ShopAttributes ShopAttributes => this.attributes;
        public bool IsLocal => this.isLocal;
        public string ImageUrl => this._imageUrl;
        public string ThumbnailUrl => this._thumbUrl;
        /// <summary>
        /// Has no field of its own; it always returns ImageUrl.
        /// </summary>
        public string LargeImageUrl => this.ImageUrl;

        public CollectibleDescriptor(fbs.events.Collectible fbs)
        {
            this._type = ItemDescriptorType.Collectible;
            this._id = fbs.Key;
            this._name = fbs.Name;
            // A numeric cast turns the record's rarity number into the ItemRarity with the same
            // value, so both enums must keep the same numbering.
            this._rarity = (ItemRarity)fbs.Rarity;
            this.isTradable = fbs.IsTradable;
            this.attributes = new ShopAttributes();
            this.isLocal = fbs.IsLocal > 0;
            this._imageUrl = WebUrlProps.EmptyUrl;
            this._thumbUrl = WebUrlProps.EmptyUrl;
        }
    }
}
