using System.Linq;
using Highrise.Event;
using Peltabex;

namespace Highrise.Local
{
    /// <summary>The user's held collectibles of the active event.</summary>
    public static class Inventory
    {
        /// <summary>The active event's collectible of that item id; null when there is none.</summary>
        public static CollectibleItem Find(string itemId) =>
            itemId == null ? null : EventManager.Instance?.ActiveEvent?.Collectibles?.FirstOrDefault(c => c.Id == itemId || c.DescriptorId == itemId);

        /// <summary>
        /// Uses amount units of the item when the user holds that many, each as a refill of the
        /// event's energy sent to the server (false, nothing used, otherwise).
        /// </summary>
        public static bool TryConsumeItem(GameItem item, int amount)
        {
            var held = Find(item?.Id);
            if (held == null || held.OwnedAmount < amount)
                return false;

            var eventId = EventManager.Instance.ActiveEvent.Id;
            held.AddAmount(-amount);
            for (var i = 0; i < amount; i++)
                new AsyncContext(ctx => EventManager.Instance.RefillEnergyAsync(ctx, eventId, held.Id));
            return true;
        }
    }
}
