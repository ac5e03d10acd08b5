namespace Highrise.Client
{
    /// <summary>
    /// The local player's rig in the room it is in; teleporting it spawns it afresh at a room's
    /// address (joining that room).
    /// </summary>
    public class Rig
    {
        /// <summary>The local player's rig; null outside a room or before the player is in it.</summary>
        public static Rig Local => Highrise.VirtualWorld.Room.Current?.LocalPlayer == null ? null : new Rig();

        public void Teleport(RoomAddress spawn)
        {
            if (spawn != null)
                _ = RoomManager.Instance.JoinRoomAsync(spawn);
        }
    }
}
