namespace Highrise.UI
{
    /// <summary>
    /// A card that knows the mode the items view is in and the item it shows, and can show a checkmark for it.
    /// </summary>
    public interface WithItemModeExtraData
    {
        UIMyItems.MyItemsMode mode { get; }

        ItemKey item { get; }

        void WithVisibleCheckmark(bool visible);
    }
}
