namespace Highrise
{
    public partial class WorldInfo
    {
        /// <summary>True while the player is in a room of this world.</summary>
        public bool IsCurrentRoom => GameRoomProvider.IsSameWorld(RoomManager.Instance?.Room?.Address, Address);
    }
}
