namespace Highrise
{
    /// <summary>Where the catalog was opened from.</summary>
    public enum CatalogReferrer
    {
        None,
        AvatarEditor,
        Furniture,
        Profile
    }
}
