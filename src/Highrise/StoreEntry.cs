namespace Highrise
{
    /// <summary>
    /// An item of the store: its id, the item, and whether the shop sells it (it has a price).
    /// </summary>
    public class StoreEntry
    {
        public StoreEntry(Item item)
        {
            Item = item;
        }

        public Item Item { get; }

        public string Id => Item?.Id;

        public bool AvailableForShop => Item?.Cost != null;
    }
}
