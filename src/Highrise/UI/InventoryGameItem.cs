namespace Highrise.UI
{
    /// <summary>
    /// An inventory item held as a stack, whose picked amount can grow up to the amount owned.
    /// </summary>
    public class InventoryGameItem : GameItem
    {
        public InventoryGameItem(GameItem item) : base(item)
        {
        }
    }
}
