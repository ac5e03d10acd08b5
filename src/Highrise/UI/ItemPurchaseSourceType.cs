namespace Highrise.UI
{
    /// <summary>Where an item's purchase was offered from (for analytics).</summary>
    public enum ItemPurchaseSourceType
    {
        SaleCell
    }
}
