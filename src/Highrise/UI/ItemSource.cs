namespace Highrise.UI
{
    /// <summary>
    /// An item's info with the interval rewards it is one of.
    /// </summary>
    public class ItemSource
    {
        public ItemInfo ItemInfo { get; }
        public IntervalRewards Source { get; }

        public ItemSource(ItemInfo itemInfo, IntervalRewards source)
        {
            ItemInfo = itemInfo;
            Source = source;
        }
    }
}
