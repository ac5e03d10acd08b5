using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Keeps the item icons loaded so far, by item identifier, so cells shown again get theirs at
    /// once.
    /// </summary>
    public static class IconFactory
    {
        private static readonly Dictionary<string, Texture> _itemIcons = new();

        /// <summary>
        /// The icon loaded for the item, or null while it has none.
        /// </summary>
        public static Texture GetItemIcon(string itemIdentifier) =>
            itemIdentifier != null && _itemIcons.TryGetValue(itemIdentifier, out var icon) ? icon : null;

        public static void SetItemIcon(string itemIdentifier, Texture icon)
        {
            if (string.IsNullOrEmpty(itemIdentifier) || icon == null)
                return;
            _itemIcons[itemIdentifier] = icon;
        }

        // No item carries an effects list on this client yet, so no item gets an effects badge.
        public static Texture2D GetEffectsBadgeIcon(string itemIdentifier) => null;

        /// <summary>
        /// One line for logs: the item, whether its icon is loaded, and the element showing it.
        /// </summary>
        public static string DebugInfoForItem(GameItem item, VisualElement owner) =>
            $"item {item?.ItemIdentifier} ({item?.Type}) icon {(GetItemIcon(item?.ItemIdentifier) != null ? "loaded" : "missing")} in {owner?.GetType().Name} '{owner?.name}'";
    }

    public static class ItemIconFactory
    {
        /// <summary>
        /// True when there is no icon texture to show yet.
        /// </summary>
        public static bool IsMissingIconTexture(Texture2D texture) => texture == null;
    }
}
