namespace Highrise.UI
{
    /// <summary>
    /// The filters of the all-listings page's rarity fetch; its provider is the listings' for them.
    /// </summary>
    public class OwnedAndNotForSaleItemsProvider : DetailedItemProvider
    {
    }
}
