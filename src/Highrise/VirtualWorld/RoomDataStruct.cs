namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A room's stored record: its profile settings with its ids and images.
    /// </summary>
    public struct RoomDataStruct
    {
        public int version;
        public bool isPrivate;
        public string tags;
        public string description;
        public string name;
        public RoomId roomId;
        public string objectId;
        public string name_space;
        public string dealType;
        public string dealId;
        public int gems;
        public int minLevel;
        public string language;
        public int maxUserCount;
        public string style;
        public string thumbnail;
        public string image;
    }
}
