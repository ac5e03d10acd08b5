using System.Collections.Generic;
using System.Linq;
using Highrise.Event;

namespace Highrise.UI
{
    /// <summary>
    /// The active event's super boost prizes: the golden one (the larger bonus; the first the event
    /// lists when they are even) and the normal one.
    /// </summary>
    public static class SuperBoostManager
    {
        public const string GoldenTextStyle = "super-boost-item--golden";
        public const string NormalTextStyle = "super-boost-item--normal";

        /// <summary>The event's super boost collectibles, the larger bonus first; empty without an active event.</summary>
        private static List<CollectibleItem> SuperBoostCollectibles()
        {
            var ids = EventManager.Instance?.ActiveEventInfo?.SuperBoostItemsIds;
            if (ids == null)
                return new List<CollectibleItem>();

            return ids.Where(id => !string.IsNullOrEmpty(id))
                .Select(id => new CollectibleItem(new GameItem(id, 1)))
                .OrderByDescending(item => item.SuperBoostBonus)
                .ToList();
        }

        /// <summary>The golden prize, or null when the event has no super boost items.</summary>
        public static EventSuperBoostItem GetGoldenSuperBoostItem()
        {
            var items = SuperBoostCollectibles();
            return items.Count > 0 ? new EventSuperBoostItem(items[0], GoldenTextStyle) : null;
        }

        /// <summary>The normal prize, or null when the event has fewer than two super boost items.</summary>
        public static EventSuperBoostItem GetNormalSuperBoostItem()
        {
            var items = SuperBoostCollectibles();
            return items.Count > 1 ? new EventSuperBoostItem(items[1], NormalTextStyle) : null;
        }

        private static EventSuperBoostItem _superBoostItem;

        /// <summary>
        /// The event's super boost prize the user holds (its Item null while they hold none), as
        /// LoadSuperBoostItems last read it.
        /// </summary>
        public static EventSuperBoostItem SuperBoostItem => _superBoostItem ??= OwnedSuperBoostItem();

        /// <summary>Reads again which of the event's super boost prizes the user holds.</summary>
        public static void LoadSuperBoostItems() => _superBoostItem = OwnedSuperBoostItem();

        private static EventSuperBoostItem OwnedSuperBoostItem()
        {
            var prizes = SuperBoostCollectibles();
            for (int i = 0; i < prizes.Count; i++)
            {
                var owned = Highrise.App.Strings.Get<CollectibleItem>(prizes[i].Id);
                if (owned != null && owned.OwnedAmount > 0)
                    return new EventSuperBoostItem(owned, i == 0 ? GoldenTextStyle : NormalTextStyle);
            }

            return new EventSuperBoostItem(null, NormalTextStyle);
        }

        /// <summary>Whether the collectible is one of the running event's super boost prizes.</summary>
        public static bool IsSuperBoost(CollectibleItem item) =>
            item != null && (EventManager.Instance?.ActiveEventInfo?.SuperBoostItemsIds?.Contains(item.Id) ?? false);

        /// <summary>Buys one of the prize (the server takes its price), then reads the prizes held again.</summary>
        public static async System.Threading.Tasks.Task BuySuperBoost(EventSuperBoostItem item)
        {
            await Highrise.Shop.ShopManager.Instance.BuyItem(AsyncContext.Default, new GameItem(item.Id, 1));
            LoadSuperBoostItems();
        }

        /// <summary>
        /// Turns the super boost of the held collectible on: the user boosts with it for its duration,
        /// and the server starts the event's party time.
        /// </summary>
        public static void ApplySuperBoost(CollectibleItem item)
        {
            var user = User.Local;
            user.BoostItem = item;
            user.BoostExpirationUtc = System.DateTime.UtcNow.AddSeconds(item.SuperBoostDuration);
            _ = EventManager.Instance.ActivateSuperBoost(AsyncContext.Default, EventManager.Instance.ActiveEventId, item.Id);
        }
    }
}
