namespace Highrise
{
    public partial class RoomAddress
    {
        /// <summary>Whether the address names one instance of its room.</summary>
        public bool IsInstance() => !string.IsNullOrEmpty(InstanceId);
    }
}
