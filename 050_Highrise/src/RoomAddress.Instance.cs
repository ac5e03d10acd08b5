namespace Highrise
{
    public partial class RoomAddress
    {
        /// <summary>The running copy of the room the address names (as InstanceId).</summary>
        public string roomInstanceId => InstanceId;

        /// <summary>Whether the address names one instance of its room.</summary>
        public bool IsInstance() => !string.IsNullOrEmpty(InstanceId);
    }
}
