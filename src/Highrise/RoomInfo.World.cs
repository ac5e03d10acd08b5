namespace Highrise
{
    public partial class RoomInfo
    {
        /// <summary>
        /// The id of the world the room's address names; null with no address.
        /// </summary>
        public string worldId => Address?.Id;

        /// <summary>
        /// The running copy of the world the address names; null for none.
        /// </summary>
        public string instanceId => Address?.InstanceId;
    }
}
