using Highrise.Client;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// An item named by its id, as the catalog holds it, with the icon and name that cards show.
    /// </summary>
    public static class ItemLookupExtensions
    {
        /// <summary>The catalog's item with this id, or null.</summary>
        public static Item Item(this string itemId) => Client.Catalog.GetItem(itemId);

        /// <summary>The catalog's item for this game item, or the game item's own (Catalog.GetItem).</summary>
        public static Item Item(this GameItem gameItem) => Client.Catalog.GetItem(gameItem);

        /// <summary>The item's loaded icon, or null while it has none.</summary>
        public static Texture Icon(this Item item) => IconFactory.GetItemIcon(item?.DescriptorId);

        public static string DisplayName(this Item item) => item?.Name;
    }
}
