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
    }
}
