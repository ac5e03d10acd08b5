namespace Highrise.UI
{
    /// <summary>
    /// What a world list shows of its world: Rooms lists the world's rooms.
    /// </summary>
    public enum WorldFilterType
    {
        Rooms
    }
}
