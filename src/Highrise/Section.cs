namespace Highrise
{
    /// <summary>
    /// The store sections a link can open; a link names one by its lowercase name.
    /// </summary>
    public enum Section
    {
        Featured,
        Clothing,
        Furniture,
        Emotes,
        Gold,
        Marketplace,
    }
}
