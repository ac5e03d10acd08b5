namespace Highrise.UI.Marketplace
{
    /// <summary>
    /// What a price widget shows: nothing, or a price in a currency.
    /// </summary>
    public enum BundleType
    {
        None,
        Currency,
    }
}
