namespace Highrise
{
    /// <summary>
    /// What an item info list shows: one item.
    /// </summary>
    public enum ItemInfoListType
    {
        SingleItem
    }
}
