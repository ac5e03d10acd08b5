using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>The items the user has viewed, and the notifications shown for items.</summary>
    public class ItemNotificationData
    {
        private readonly HashSet<ItemKey> _viewed = new HashSet<ItemKey>();
        private readonly Dictionary<ItemKey, string> _notifications = new Dictionary<ItemKey, string>();

        public bool IsViewed(ItemKey key) => _viewed.Contains(key);

        public void MarkAsViewed(ItemKey key) => _viewed.Add(key);

        /// <summary>The notification shown for the item; null for none.</summary>
        public string GetNotificationForItem(ItemKey key) => _notifications.TryGetValue(key, out var notification) ? notification : null;
    }
}
