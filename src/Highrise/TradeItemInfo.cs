namespace Highrise
{
    /// <summary>An item in a trade: its id, the amount held at the start and the amount traded.</summary>
    public class TradeItemInfo
    {
        public string InventoryId { get; }
        public string BodyPartId { get; }
        public string StackId { get; }
        public int InitialQuantity { get; }
        public int Quantity { get; }
        public ItemType ItemType { get; }

        public TradeItemInfo(GameItem item, int quantity)
        {
            InventoryId = item.Id;
            StackId = item.Source?.StackId;
            InitialQuantity = item.Amount;
            Quantity = quantity;
            ItemType = item.ItemType ?? ItemType.Clothing;
        }
    }
}
