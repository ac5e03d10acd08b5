namespace Highrise
{
    /// <summary>How a clothing cell draws its piece: as an icon, on the wearer's style, or as a shop offer.</summary>
    public enum ClothingItemRenderType
    {
        Icon,
        Style,
        Store,
    }
}
