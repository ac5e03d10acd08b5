using fbs.item;

namespace Highrise
{
    /// <summary>
    /// Inventory helpers: the inventory's item kind of a server item type.
    /// </summary>
    public static partial class InventoryExtensions
    {
        /// <summary>
        /// The inventory kind of a server item type; null for the kinds the inventory does not keep
        /// as items of their own (tickets, tokens and the like).
        /// </summary>
        public static ItemType? ToItemType(this GameItemType type)
        {
            switch (type)
            {
                case GameItemType.Clothing: return ItemType.Clothing;
                case GameItemType.Emote: return ItemType.Emote;
                case GameItemType.Pet: return ItemType.Pet;
                case GameItemType.Furniture: return ItemType.Furniture;
                case GameItemType.Collectible: return ItemType.Collectible;
                case GameItemType.ProfileBackground: return ItemType.ProfileBackground;
                case GameItemType.Container: return ItemType.Container;
                case GameItemType.GiftPack: return ItemType.GiftPack;
                case GameItemType.Set: return ItemType.Set;
                case GameItemType.Gold: return ItemType.Gold;
                case GameItemType.CustomCurrency: return ItemType.CustomCurrency;
                default: return null;
            }
        }

        /// <summary>The server item type of an inventory kind (Unknown for those without one).</summary>
        public static GameItemType ToGameItemType(this ItemType type)
        {
            switch (type)
            {
                case ItemType.Clothing: return GameItemType.Clothing;
                case ItemType.Emote: return GameItemType.Emote;
                case ItemType.Pet: return GameItemType.Pet;
                case ItemType.Furniture: return GameItemType.Furniture;
                case ItemType.Collectible: return GameItemType.Collectible;
                case ItemType.ProfileBackground: return GameItemType.ProfileBackground;
                case ItemType.Container: return GameItemType.Container;
                case ItemType.GiftPack: return GameItemType.GiftPack;
                case ItemType.Set: return GameItemType.Set;
                case ItemType.Gold: return GameItemType.Gold;
                case ItemType.CustomCurrency: return GameItemType.CustomCurrency;
                default: return GameItemType.Unknown;
            }
        }
    }
}
