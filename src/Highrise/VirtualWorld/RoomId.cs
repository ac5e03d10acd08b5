namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A room's id within its namespace (the room type it lives under).
    /// </summary>
    public struct RoomId
    {
        public string namespaceId;
        public string roomId;
    }
}
