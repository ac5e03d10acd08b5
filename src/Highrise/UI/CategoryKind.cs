namespace Highrise.UI
{
    /// <summary>
    /// The closet's category pages.
    /// </summary>
    public enum CategoryKind
    {
        Default,
        SavedOutfits
    }
}
