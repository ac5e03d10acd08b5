namespace Highrise.UI
{
    /// <summary>
    /// The client's web addresses by name: "web" is the game's web site, the origin of its web room
    /// links (RoomAddress.WebRoomLinkBase).
    /// </summary>
    public class ConfigurationService
    {
        /// <summary>
        /// The address known under name, without a trailing slash ("https://game.example" for "web");
        /// null for a name it does not know.
        /// </summary>
        public string GetWebAddress(string name) =>
            name == "web" ? new System.Uri(RoomAddress.WebRoomLinkBase).GetLeftPart(System.UriPartial.Authority) : null;
    }
}
