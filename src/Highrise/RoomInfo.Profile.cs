namespace Highrise
{
    /// <summary>
    /// What a room's profile tells of the room beyond its listing.
    /// </summary>
    public partial class RoomInfo
    {
        public bool ContainsPlayer { get; set; }
        public bool IsVerified { get; set; }
        public bool IsPartner { get; set; }
        public string Description { get; set; }
        public string Thumbnail { get => ThumbnailUrl; set => ThumbnailUrl = value; }
        public bool IsOnline { get; set; }
        public int NumLikes { get; set; }
        public string CategoryId { get; set; }
    }
}
