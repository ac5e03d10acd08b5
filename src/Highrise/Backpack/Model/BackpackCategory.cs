namespace Highrise.Backpack.Model
{
    /// <summary>A category of the backpack's items, which the backpack opens on.</summary>
    public enum BackpackCategory
    {
        EMOTES
    }
}
