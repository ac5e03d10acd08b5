namespace Highrise
{
    /// <summary>A worn piece of an outfit: its descriptor id and palette colour.</summary>
    public class EquippedItem
    {
        public string ItemId { get; }

        public int Color { get; }

        public EquippedItem(string itemId, int color)
        {
            ItemId = itemId;
            Color = color;
        }
    }
}
