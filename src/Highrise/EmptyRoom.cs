namespace Highrise
{
    /// <summary>
    /// The room info of no room: where the player is while in none.
    /// </summary>
    public class EmptyRoom : RoomInfo
    {
    }
}
