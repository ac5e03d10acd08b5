namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Whether a furniture part takes part in collisions.
    /// </summary>
    public enum PartCollision
    {
        Collision,
        NoCollision,
    }
}
