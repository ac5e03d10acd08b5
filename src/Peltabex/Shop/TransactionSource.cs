namespace Peltabex.Shop
{
    /// <summary>Where a purchase was made.</summary>
    public enum TransactionSource
    {
        Listings
    }
}
