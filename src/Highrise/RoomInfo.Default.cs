namespace Highrise
{
    public partial class RoomInfo
    {
        /// <summary>
        /// The owner's default room is their home room.
        /// </summary>
        public bool IsDefault => IsHome;
    }
}
