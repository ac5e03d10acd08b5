using fbs.room;

namespace Highrise
{
    /// <summary>
    /// How a room was reached for matchmaking: from a web link, or from inside the app.
    /// </summary>
    public enum RoomMatchMakingType
    {
        App,
        Web
    }

    public partial class RoomAddress
    {
        /// <summary>
        /// Base of the links that open a room; the app link scheme opens it in the app directly.
        /// </summary>
        public const string WebRoomLinkBase = "https://game.example/room/";
        public const string AppRoomLinkBase = "game-example://room/";

        /// <summary>
        /// The room id (the same as Id).
        /// </summary>
        public string RoomId => Id;

        /// <summary>
        /// How this address was reached for matchmaking; App unless built from a link.
        /// </summary>
        public RoomMatchMakingType MatchMakingType { get; private set; }

        public RoomAddress(string roomId, RoomMatchMakingType matchMakingType) : this(RoomAddressType.RoomId, roomId)
        {
            MatchMakingType = matchMakingType;
        }

        /// <summary>The web link of the room, where its info is fetched from.</summary>
        public string FetchRoomInfoUrl => GetRoomUrl();

        /// <summary>The variant of place the address names: its room type.</summary>
        public RoomType Variant => RoomType;

        /// <summary>
        /// The link that opens this room: the app link when app_link is set, else the web link.
        /// </summary>
        public string GetRoomUrl(bool app_link = false)
        {
            var id = System.Uri.EscapeDataString(Id ?? string.Empty);
            return (app_link ? AppRoomLinkBase : WebRoomLinkBase) + id;
        }
    }
}
