namespace Highrise
{
    public partial struct DeepLink
    {
        /// <summary>
        /// The start of the app's own links: the app's name, in lower case, as the scheme; the host
        /// and path that follow route the link.
        /// </summary>
        public static readonly string HIGHRISE_URL_SCHEMA = UnityEngine.Application.productName.ToLowerInvariant() + "://";

        /// <summary>The path segment before the id of an owned room in a world link.</summary>
        public const string OWNED_ROOM_URL_KEY = "room";

        /// <summary>The query key that carries an invite id.</summary>
        public const string INVITE_ID_URL_KEY = "invite_id";
    }
}
