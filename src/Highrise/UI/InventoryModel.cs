using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>The local user's inventory as the item menus ask it: owned items, and how many of an item are owned and worn.</summary>
    public class InventoryModel
    {
        public static InventoryModel Main { get; } = new InventoryModel();

        private static IReadOnlyDictionary<string, GameItem> Owned =>
            Module.Get<WardrobeManager.IWardrobeManager>()?.OwnedItems ?? new Dictionary<string, GameItem>();

        /// <summary>The owned item of that object id; null when none is owned.</summary>
        public Item GetOwnedItem(ObjectId ownedItemId) =>
            Owned.Values.FirstOrDefault(item => item.OwnedItemId is { } id && id.Equals(ownedItemId))?.ToItem();

        /// <summary>How many of the item the local user's outfit wears.</summary>
        public int LocalItemWearCount(string itemId) =>
            User.Local?.Outfit?.GetEquippedItemIds().Count(id => id == itemId) ?? 0;

        /// <summary>How many of the item the local user owns.</summary>
        public int LocalItemOwnershipCount(string itemId) =>
            itemId != null && Owned.TryGetValue(itemId, out var item) ? item.Amount : 0;

        /// <summary>The owned items the user's room showcase holds (owned items that are pinned to it).</summary>
        public IReadOnlyCollection<GameItem> OwnedItemsRoomShowcase =>
            Owned.Values.Where(item => item.IsPinned).ToList();
    }
}
