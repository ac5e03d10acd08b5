namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>
        /// The screen's way between worlds (the screen itself: it joins worlds).
        /// </summary>
        public Game Multiplayer => this;

        /// <summary>
        /// Joins the instance of the world as a room join from the screen does (JoinRoomRequest).
        /// </summary>
        public void SwitchWorld(string worldId, string instanceId)
        {
            Peltabex.Signal.Send(new Highrise.Signals.JoinRoomRequest
            {
                Address = new RoomAddress(RoomAddressType.RoomId, worldId, instanceId: instanceId, roomType: fbs.room.RoomType.ThreeD)
            });
        }
    }
}
