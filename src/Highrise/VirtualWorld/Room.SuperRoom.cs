namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>
        /// Whether the super room was clicked for this room (handed over from the avatar view when
        /// the room loads).
        /// </summary>
        public bool IsSuperRoomClicked { get; set; }
    }
}
