namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>The id of the room the user is in; null outside a room.</summary>
        public static string CurrentRoomId => Current?.Id;
    }
}
