namespace Highrise.Shop
{
    /// <summary>How a sale's banner shows: Urgent for a sale about to end.</summary>
    public enum IAPSaleDisplayStyle
    {
        Regular,
        Urgent
    }
}
