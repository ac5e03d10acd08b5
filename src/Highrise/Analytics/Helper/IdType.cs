namespace Highrise.Analytics.Helper
{
    /// <summary>
    /// The kinds of id that IdentityLookup names.
    /// </summary>
    public enum IdType
    {
        ITEM
    }
}
