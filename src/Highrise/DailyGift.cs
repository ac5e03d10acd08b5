using System.Linq;

namespace Highrise
{
    /// <summary>The items a user was given as their daily gift.</summary>
    public class DailyGift
    {
        public DailyGift(GameItem[] items)
        {
            Items = items ?? new GameItem[0];
        }

        public GameItem[] Items { get; }

        /// <summary>Whether the item is one of the daily gift's (by item id).</summary>
        public bool IsDailyGiftItem(GameItem item) => item != null && Items.Any(gift => gift.ItemId == item.ItemId);
    }
}
