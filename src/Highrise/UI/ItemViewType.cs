namespace Highrise.UI
{
    /// <summary>
    /// The kind of row in the creations list: a group's header, its cards, or the designed items.
    /// </summary>
    public enum ItemViewType
    {
        CREATION_COLLECTION_ITEM_HEADER,
        CREATION_COLLECTION_ITEM_CARDS,
        CREATION_COLLECTION_ITEM_ITEMS
    }
}
