namespace Highrise.Closet
{
    /// <summary>The closet's tabs of the user's own: outfits and the backpack.</summary>
    public enum UserTab
    {
        Outfits,
        Backpack
    }
}
