namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Kind of spot an anchor marks on a piece; anchors sort by this value, seats last.
    /// </summary>
    public enum FurnitureAnchorType
    {
        Entry = 0,
        Stand = 1,
        Seat = 2
    }
}
