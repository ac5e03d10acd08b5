namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Marks a room object that the player can tap; it has no members.
    /// </summary>
    public interface ITappable
    {
    }
}
