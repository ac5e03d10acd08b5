namespace Highrise.Client.Zone
{
    /// <summary>
    /// Which edge line of a footprint a character takes: the front (toward the viewer) or the
    /// back.
    /// </summary>
    public enum IsoGridLineType
    {
        Front,
        Back,
    }
}
