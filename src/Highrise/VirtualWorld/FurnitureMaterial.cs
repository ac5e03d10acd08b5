namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What a furniture part is made of: a drawn part (default, floor, highlight), or an anchor or footprint that is not drawn.
    /// </summary>
    public enum FurnitureMaterial
    {
        Default,
        Anchor,
        Footprint,
        Floor,
        FloorHighlight,
        Highlight,
    }
}
