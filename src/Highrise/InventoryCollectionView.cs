namespace Highrise
{
    /// <summary>
    /// A saved view of an inventory collection: its title, and whether the collection opens on it.
    /// </summary>
    public class InventoryCollectionView
    {
        public string Title { get; set; }

        public bool IsMainView { get; set; }
    }
}
