namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>
        /// The id of the room's owner; null while the room info or its owner is unknown.
        /// </summary>
        public string OwnerId => Info?.Owner?.Id;

        /// <summary>
        /// The room's details as the server sent them (its info: name, owner, counts).
        /// </summary>
        public RoomInfo Details => Info;

        /// <summary>
        /// Where the room's assets stream in from: its address.
        /// </summary>
        public RoomAddress AssetStreamInInfo => Address;
    }
}
