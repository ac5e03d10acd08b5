namespace Highrise.Shop
{
    /// <summary>
    /// What a collection sells: items, or outfits (whose header also shows a preview).
    /// </summary>
    public enum ItemCollectionType
    {
        Items,
        OutfitCollection,
    }

    public partial class ItemCollection
    {
        /// <summary>
        /// The kind of the collection; the server record carries none, so it is Items.
        /// </summary>
        public ItemCollectionType Type => ItemCollectionType.Items;
    }
}
