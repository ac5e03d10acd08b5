using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class UIPopupPickerItemExtensions
    {
        /// <summary>
        /// Makes the element's children one picker row a key, reusing the rows it has: bind gets
        /// the position, the key's display text (its entry in displayKeys, or the key itself when
        /// displayKeys has none at that position) and the row now at that position (null past the
        /// end), and returns the element to keep there. Children past the last key are removed.
        /// </summary>
        public static void SwapChildren(this VisualElement element, IList<string> keys, IList<string> displayKeys,
            Func<int, string, UIPopupPickerItem, VisualElement> bind)
        {
            var count = keys?.Count ?? 0;
            for (var i = 0; i < count; i++)
            {
                var text = displayKeys != null && i < displayKeys.Count ? displayKeys[i] : keys[i];
                var existing = i < element.childCount ? element[i] : null;
                var child = bind(i, text, existing as UIPopupPickerItem);

                if (child == existing)
                    continue;

                existing?.RemoveFromHierarchy();
                if (child != null)
                    element.Insert(Math.Min(i, element.childCount), child);
            }

            while (element.childCount > count)
                element.RemoveAt(element.childCount - 1);
        }
    }
}
