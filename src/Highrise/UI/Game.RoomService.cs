namespace Highrise.UI
{
    public abstract partial class Game
    {
        public RoomService Rooms { get; } = new RoomService();

        public RoomDataServices RoomDataServices { get; } = new RoomDataServices();

        /// <summary>Takes the room entered through Rooms as the game's room (LastRoomAddress).</summary>
        public void ReloadSceneForRoom() => LastRoomAddress = Room?.Info?.Address ?? LastRoomAddress;
    }
}
