namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>
        /// The game that runs the room's world (the client of a world room's session); null for
        /// other rooms.
        /// </summary>
        public object Global => Highrise.Client.GameClient.Find(this);
    }
}
