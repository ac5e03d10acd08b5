namespace Highrise.VirtualWorld
{
    /// <summary>
    /// How an anchor's collider takes part in the room: Default blocks, None is switched off and
    /// takes the piece out of path finding, Walk and Trigger detect overlap without blocking.
    /// </summary>
    public enum FurnitureColliderType
    {
        Default = 0,
        None = 1,
        Walk = 2,
        Trigger = 3
    }
}
