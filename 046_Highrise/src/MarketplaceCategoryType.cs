namespace Highrise
{
    /// <summary>
    /// All is the first value and so the default.
    /// </summary>
    public enum MarketplaceCategoryType
    {
        All,
        Avatar,
        Emotes,
        Pets,
        Furniture,
        Background,
        Sets,
        MyListings,
        Clothing
    }
}
