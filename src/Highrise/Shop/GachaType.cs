namespace Highrise.Shop
{
    /// <summary>
    /// The kind of gacha a spin event reports.
    /// </summary>
    public enum GachaType
    {
        RECYCLABLE,
        Blindbox
    }
}
