using System.Globalization;

namespace Highrise
{
    /// <summary>
    /// An item as the pet inventory's detailed view names and sorts it.
    /// </summary>
    public partial class GameItem
    {
        /// <summary>Where a pet wears the item: a hat on its head, headwear over it, or elsewhere.</summary>
        public ClothingSlotType clothingType => defaultClothingSlot switch
        {
            fbs.clothing.ClothingType.Hat => ClothingSlotType.Head,
            fbs.clothing.ClothingType.Headwear => ClothingSlotType.OnHead,
            _ => ClothingSlotType.Other
        };

        /// <summary>The item as a collectible: its name with its token number.</summary>
        public ItemNft nft => new ItemNft(Name, TokenId);

        /// <summary>The item's numbered kind, as its metadata types it.</summary>
        public ItemNfiInfo nfiInfo => new ItemNfiInfo(Metadata?.Type);

        /// <summary>What the item is used as, in lower case words joined by dashes (its item type).</summary>
        public string useType => GameItemType.ToString().ToLowerInvariant().Replace('_', '-');

        /// <summary>The use type as a title ("Hat-Wear" for "hat-wear").</summary>
        public string PrettyUseType() => CultureInfo.InvariantCulture.TextInfo.ToTitleCase(useType);

        /// <summary>The age in days that a pet must reach to pick a pet's piece up; 0 for other items.</summary>
        public int GetMinPickAge() => this is InventoryCharacterItem piece ? piece.Clothing.GetMinPickAge() : 0;
    }
}
