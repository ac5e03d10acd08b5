namespace Highrise.Client
{
    public partial class WorldRoom
    {
        /// <summary>The room's listing as its game client reads it: the room's Info.</summary>
        public RoomInfo RoomInfo => Info;
    }
}
