namespace Highrise
{
    public partial class RoomAddress
    {
        /// <summary>The running copy of the room the address names (as InstanceId).</summary>
        public string roomInstanceId => InstanceId;

        /// <summary>Whether the address names one instance of its room.</summary>
        public bool IsInstance() => !string.IsNullOrEmpty(InstanceId);

        /// <summary>Who may see what is posted from the room: 0 everyone, 1 friends, 2 the crew.</summary>
        public int VisibilityLevel { get; set; }

        /// <summary>The address of the world (null for no world).</summary>
        public static RoomAddress FromWorld(WorldInfo world) => world?.Address;
    }
}
