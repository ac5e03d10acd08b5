namespace Highrise
{
    /// <summary>What the item options menu asks of an item.</summary>
    public partial class GameItem
    {
        /// <summary>The id of the owned copy (its object id); null for an item not held as an object.</summary>
        public ObjectId? OwnedItemId => Highrise.ObjectId.TryParse(objectId, out var id) ? id : null;

        /// <summary>An item given by the game's staff (its id names the admin's account).</summary>
        public bool IsAdminOwned => Id != null && Id.StartsWith("admin_");

        /// <summary>A pet others can find in the marketplace: one that is not bound to its account.</summary>
        public bool IsDiscoverable => !IsAccountBound;

        /// <summary>An item users can own (not a currency, experience or ticket kind).</summary>
        public bool IsOwnableByUser => Type is fbs.item.GameItemType.Clothing or fbs.item.GameItemType.Furniture
            or fbs.item.GameItemType.Emote or fbs.item.GameItemType.Collectible or fbs.item.GameItemType.Pet
            or fbs.item.GameItemType.ProfileBackground or fbs.item.GameItemType.Unknown;

        /// <summary>Whether the local user owns at least count of the item.</summary>
        public bool UserOwnsItem(int count = 1) =>
            Highrise.UI.InventoryModel.Main.LocalItemOwnershipCount(ItemId) >= count;

        /// <summary>A pet's owned copy can be recycled unless it is the pet the local user wears.</summary>
        public bool CanRecyclePetOwnedItem(Item ownedItem) => User.Local?.Outfit?.Pet?.DescriptorId != ownedItem?.DescriptorId;

        /// <summary>The user may go down to that quantity of the item (at least none, and not below what is worn).</summary>
        public bool CanDecrementQuantityTo(int quantity) =>
            quantity >= 0 && quantity >= Highrise.UI.InventoryModel.Main.LocalItemWearCount(ItemId);

        /// <summary>A quantity of the item can be chosen (more than one is held).</summary>
        public bool IsQuantitySpecifiable => Quantity > 1;

        /// <summary>The user marked the item a favourite.</summary>
        public bool IsFavorite { get; set; }
    }
}
