namespace Highrise
{
    /// <summary>
    /// The client's access to the game's web services; one for the app.
    /// </summary>
    public partial class ApiManager
    {
        public static ApiManager Instance { get; } = new ApiManager();

        public ApiClient Client { get; } = new ApiClient();
    }

    /// <summary>
    /// Maps urls onto the current environment's servers.
    /// </summary>
    public partial class ApiClient
    {
        /// <summary>The owned rooms' requests.</summary>
        public OwnedRoomsApi OwnedRooms { get; } = new OwnedRoomsApi();

        /// <summary>The worlds' requests.</summary>
        public WorldsApi Worlds { get; } = new WorldsApi();

        /// <summary>A room's requests.</summary>
        public RoomApi Room { get; } = new RoomApi();

        /// <summary>The rooms' requests.</summary>
        public RoomsApi Rooms { get; } = new RoomsApi();

        /// <summary>The owned rooms' subscriptions.</summary>
        public SubscriptionsApi Subscriptions { get; } = new SubscriptionsApi();

        /// <summary>The room mailboxes' messages.</summary>
        public MailboxesApi Mailboxes { get; } = new MailboxesApi();

        /// <summary>
        /// An item file's url on the environment's item CDN, under the given image variant
        /// ("{cdn}/{variant}/{path}"); absolute urls and urls with no environment set stay as they are.
        /// </summary>
        public string ReplaceCdnUrl(string url, string variant)
        {
            var cdn = RemoteEnvironment.Current?.ItemCdnUrl;
            if (string.IsNullOrEmpty(url) || string.IsNullOrEmpty(cdn) || url.Contains("://"))
                return url;
            var prefix = cdn.TrimEnd('/') + "/";
            if (!string.IsNullOrEmpty(variant))
                prefix += variant.Trim('/') + "/";
            return prefix + url.TrimStart('/');
        }
    }
}
