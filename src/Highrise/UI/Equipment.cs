namespace Highrise.UI
{
    /// <summary>
    /// An item as something to equip: the item and what it is.
    /// </summary>
    public class Equipment
    {
        public Equipment(GameItem item)
        {
            Item = item;
            Definition = new Highrise.Core.ItemDefinition(item.Definition ?? item);
        }

        public GameItem Item { get; }

        public Highrise.Core.ItemDefinition Definition { get; }
    }
}
