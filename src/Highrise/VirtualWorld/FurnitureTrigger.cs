namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What a piece does when an avatar reaches it: nothing, teleport away, or be the place a
    /// teleport lands.
    /// </summary>
    public enum FurnitureTrigger
    {
        None = 0,
        Teleport = 1,
        TeleportDestination = 2
    }
}
