using System.Collections.Generic;
using System.Linq;
using Highrise.UI;

namespace Highrise
{
    /// <summary>The items a user holds, by id (the wardrobe's), and the house they equipped.</summary>
    public class Persona
    {
        public Dictionary<string, SerializableItem> items =>
            Module.Get<WardrobeManager.IWardrobeManager>().OwnedItems.ToDictionary(p => p.Key, p => new SerializableItem(p.Value));

        /// <summary>The id of the house item the user equipped; null when none.</summary>
        public string EquippedHouseItemId { get; set; }

        /// <summary>How many items of the display type (ItemTypeExtensions.ToHrn) the user holds.</summary>
        public int GetQuantityOfItemsOfDisplayType(string displayType) =>
            items.Values.Where(i => i.ItemType.ToHrn() == displayType).Sum(i => i.quantity);

        /// <summary>The house item the user equipped; null when none.</summary>
        public GameItem GetEquippedHouseItem() =>
            EquippedHouseItemId != null && items.TryGetValue(EquippedHouseItemId, out var house) ? house : null;
    }
}
