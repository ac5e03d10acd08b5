using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// The "new" marks of the user's items: an item carries one while it is new, as of the last
    /// update; a type's filter notification goes off once its filters are used.
    /// </summary>
    public class ItemNotificationsManager
    {
        private HashSet<ItemKey> _newKeys = new HashSet<ItemKey>();
        private readonly HashSet<MyItemsType> _filtersUsed = new HashSet<MyItemsType>();

        public void UpdateBuckets() => _newKeys = new HashSet<ItemKey>(Gateway.InventoryItems.GetNewItems().Select(item => item.Key));

        public void DeactivateInventoryFilter(MyItemsType type) => _filtersUsed.Add(type);

        public bool AreAnyNewModifierActive(ItemKey key) => _newKeys.Contains(key);

        /// <summary>Items got today (from a daily event) stay new until the user filters their page.</summary>
        public bool IsNewItemEvent(bool petItem) => !_filtersUsed.Contains(petItem ? MyItemsType.PetInventory : MyItemsType.Backpack);

        public bool AreAnyNewModifierActive(Item item) => AreAnyNewModifierActive(item.Key);
    }
}
