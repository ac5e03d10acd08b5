namespace Highrise.Client
{
    /// <summary>
    /// Which screen the app shows when it leaves a world: the one shown before the world, or the
    /// notice that the player was kicked from the room.
    /// </summary>
    public enum ScreenLoadType
    {
        Last,
        KickedFromRoom
    }
}
