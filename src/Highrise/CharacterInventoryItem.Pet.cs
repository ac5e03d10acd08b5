using System;

namespace Highrise
{
    /// <summary>
    /// A piece of a pet's inventory as the pet inventory cells show it.
    /// </summary>
    public partial class CharacterInventoryItem
    {
        /// <summary>The inventory's id of the piece.</summary>
        public string itemId => Id;

        /// <summary>The id of the piece as worn (its instance in an outfit).</summary>
        public string itemUuid => Id;

        /// <summary>The piece's assets are not on the device: its descriptor could not be loaded.</summary>
        public bool isInventoryMissingAssets => Descriptor == null;

        public bool isNft => IsNFT;

        /// <summary>The piece is new in the inventory (its metadata says so).</summary>
        public bool isNew => Metadata?.IsNew == true;

        /// <summary>The inventory entry the piece is.</summary>
        public CharacterInventoryItem inventoryItem => this;

        /// <summary>When the piece came into the inventory; null when not known.</summary>
        public DateTime? AddedAt { get; set; }

        /// <summary>How long ago the piece came into the inventory (0 when not known).</summary>
        public TimeSinceAdded timeSinceAdded => new TimeSinceAdded(DateTime.UtcNow - AddedAt);

        /// <summary>The age in days that a pet must reach to pick the piece up; 0 for any pet.</summary>
        public int MinPickAge { get; set; }

        public int GetMinPickAge() => MinPickAge;

        /// <summary>The piece may be traded: it is bound neither to the account nor to a character.</summary>
        public bool CanTrade() => !IsAccountBound && !IsCharacterBound;

        /// <summary>The slot the piece is worn in.</summary>
        public fbs.clothing.ClothingType SlotId() => Descriptor?.ClothingType ?? default;
    }
}
