namespace Highrise
{
    /// <summary>
    /// What an item shows: its main item.
    /// </summary>
    public class ItemDescription
    {
        public ItemReference main;
    }
}
