using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>The user's items not viewed yet, by the page that lists them, and what was viewed.</summary>
    public class NotificationsManager
    {
        public ItemNotificationData NotificationData { get; } = new ItemNotificationData();

        public Dictionary<MyItemsType, List<ItemKey>> GetAllUnViewedMyItemsByType() =>
            new[] { MyItemsType.Backpack, MyItemsType.PetInventory }.ToDictionary(type => type,
                type => Gateway.InventoryItems.GetItems(type).Where(item => item.IsNew && !NotificationData.IsViewed(item.Key)).Select(item => item.Key).ToList());
    }
}
