namespace Highrise
{
    /// <summary>The kind of inventory item an activity's item is.</summary>
    public enum InventoryItemType
    {
        Outfit,
        Furniture,
        /// <summary>The style event's magic glasses, which a vote can use.</summary>
        MagicGlasses,
    }
}
