using Highrise;

namespace Peltabex.UI
{
    /// <summary>
    /// What the item badges ask of an owned item.
    /// </summary>
    public static class UnityItemExtension
    {
        /// <summary>The item belongs to a set.</summary>
        public static bool IsPartOfSet(this Item item) => item?.SetId != null;

        /// <summary>A numbered NFT (NFI) or an NFT item.</summary>
        public static bool IsNftItem(this Item item) => item != null && (item.IsNFI || item.Type == ItemType.NFT);

        /// <summary>An NFT item without a number of its own (a part of an NFT).</summary>
        public static bool IsNFTPart(this Item item) => item != null && item.Type == ItemType.NFT && !item.IsNFI;

        /// <summary>Items an avatar or profile can put on: clothing, emotes, pets, backgrounds.</summary>
        public static bool IsEquippable(this Item item) => item != null && item.Type switch
        {
            ItemType.Clothing or ItemType.Emote or ItemType.Pet or ItemType.ProfileBackground => true,
            _ => false,
        };

        /// <summary>An item a creator made (its descriptor is for creators).</summary>
        public static bool IsUgcItem(this Item item) => item?.Descriptor?.ForCreator ?? false;
    }
}
