using System.Collections.Generic;
using Peltabex.Containers;

namespace Highrise.UI
{
    /// <summary>The gifts the user has seen unwrapped, by item id, for this run of the app.</summary>
    public static class BillboardClothingItemManager
    {
        private static readonly HashSet<string> s_seenGifts = new HashSet<string>();

        /// <summary>Marks the gift (the item of the stack) as seen.</summary>
        public static void MarkGiftAsSeen(ContainerItem stack, GameItem gift)
        {
            lock (s_seenGifts)
                s_seenGifts.Add(gift?.id ?? stack.item?.id);
        }

        /// <summary>Whether the gift was marked as seen.</summary>
        public static bool HaveSeenGift(GameItem gift)
        {
            lock (s_seenGifts)
                return gift != null && s_seenGifts.Contains(gift.id);
        }
    }
}
