namespace Highrise.Shop
{
    /// <summary>
    /// What a shop link sells, as the currency shop picks its default page: nothing it knows, the
    /// gold currency, gems, or offers paid in real money.
    /// </summary>
    public enum ShopCategory
    {
        None,
        Currency,
        Gems,
        Usd
    }
}
