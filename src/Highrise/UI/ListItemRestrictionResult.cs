namespace Highrise.UI
{
    /// <summary>What keeps an item from the marketplace: nothing, being worn, or being bound to the account.</summary>
    public enum ListItemRestrictionResult
    {
        NONE,
        OBJECTS_ARE_EQUIPPED,
        ACCOUNT_BOUND
    }
}
