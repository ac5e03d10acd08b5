namespace Highrise.UI
{
    /// <summary>
    /// Where an image's address points: at the asset's origin (its address as given), or at the
    /// item CDN (the address made on the environment's CDN).
    /// </summary>
    public enum AssetOriginType
    {
        Origin,
        Cdn
    }
}
