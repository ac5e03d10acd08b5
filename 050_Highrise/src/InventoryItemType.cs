namespace Highrise
{
    /// <summary>The kind of inventory item an activity's item is.</summary>
    public enum InventoryItemType
    {
        Outfit,
        Furniture,
    }
}
