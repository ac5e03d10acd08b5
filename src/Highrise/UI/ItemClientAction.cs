using Highrise.Signals;

namespace Highrise.UI
{
    /// <summary>
    /// Puts an item on or takes it off in the closet's outfit. What is worn is the item's in-use
    /// count (Item.IsInUse); every closet view hears of the change through ClosetOutfitChanged.
    /// </summary>
    public static class ItemClientAction
    {
        public static void WearOn(Item item)
        {
            if (item.InUseCount == 0)
            {
                item.InUseCount = 1;
            }
            SignalBus.Dispatch(new ClosetOutfitChanged());
        }

        public static void WearOff(Item item)
        {
            item.InUseCount = 0;
            SignalBus.Dispatch(new ClosetOutfitChanged());
        }
    }
}
