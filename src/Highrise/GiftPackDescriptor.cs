/*
 * Describes a gift pack as an IItemDescriptor built from a GameItem, with id, name, rarity and
 * tradability held in readonly fields. ShopAttributes, ImageUrl and ThumbnailUrl always return
 * null, and Type is the enum's default value.
 */
using Highrise.Lua.Client;
using Highrise.Lua.Generated;
// using Highrise.Lua.Gift;

namespace Highrise
{
    public class GiftPackDescriptor : IItemDescriptor
    {
        private readonly string _id;
        private readonly string _name;
        private readonly ItemRarity _rarity;
        private readonly bool _isTradable;

        public ItemDescriptorType Type => default;
        public string Id => _id;
        public string Name => _name;
        public ItemRarity Rarity => _rarity;
        public bool IsTradable => _isTradable;

        public ShopAttributes ShopAttributes => null;
        public string ImageUrl => null;
        public string ThumbnailUrl => null;

        public GiftPackDescriptor(GameItem item)
        {
        }
    }
}
