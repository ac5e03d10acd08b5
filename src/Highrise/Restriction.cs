namespace Highrise
{
    /// <summary>
    /// A limit on what the user may do with an item (GameItem.GetRestriction).
    /// </summary>
    public enum Restriction
    {
        /// <summary>The most of the item the user may use at once: as many as he holds.</summary>
        MaxQuantity,
    }
}
