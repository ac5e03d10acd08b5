namespace Highrise.Shop
{
    /// <summary>One item of a pack, by its id, that the pack grants once.</summary>
    public class UniqueItem
    {
        public string ItemId { get; }

        public UniqueItem(string itemId)
        {
            ItemId = itemId;
        }
    }
}
