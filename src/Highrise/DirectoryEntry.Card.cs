/*
 * Adds the card data to DirectoryEntry as a tree of plain settable properties with no logic. The
 * entry holds a style, a media list, an announcement, a status, an engagement and a user. Each
 * media item holds a layout and a gradient, and a layout holds a button, backgrounds, a logo and a
 * caption. Nothing is filled in or checked here.
 */
namespace Highrise
{
    /// <summary>
    /// An entry as a card of the directory's grid: its text, tag and subtitles, its style, media,
    /// status, engagement and author, as the card data gives them (null where it gives none).
    /// </summary>
    public partial class DirectoryEntry
    {
        public string uuid { get; set; }
        public string text { get; set; }
        public string tag { get; set; }
        /// <summary>
        /// Arrays here start null, not empty as the banner's section entries do, so subtitles,
        /// assets or media need a null check before they are enumerated.
        /// </summary>
        public string[] subtitles { get; set; }
        public string[] assets { get; set; }
        /// <summary>
        /// Reads 0 when the card data sets none, which is the same as an explicit zero.
        /// </summary>
        public int maxPlayerCount { get; set; }
        public CardStyle style { get; set; }
        public CardMedia[] media { get; set; }
        public CardAnnouncement announcement { get; set; }
        public CardStatus status { get; set; }
        public CardEngagement engagement { get; set; }
        public CardUser user { get; set; }

        public class CardStyle
        {
            public string background { get; set; }
            /// <summary>
            /// Unset, this reads Default, the enum's first member.
            /// </summary>
            public DirectoryEntryType type { get; set; }
            public string layout { get; set; }
            public string size { get; set; }
        }

        public class CardMedia
        {
            public string color { get; set; }
            public string primary { get; set; }
            public string image { get; set; }
            public string video { get; set; }
            /// <summary>
            /// Width and height read 0 when the media gives no size.
            /// </summary>
            public int width { get; set; }
            public int height { get; set; }
            public CardMediaLayout layout { get; set; }
            public CardGradient gradient { get; set; }
        }

        public class CardMediaLayout
        {
            public CardButton button { get; set; }
            /// <summary>
            /// One media layout can hold several backgrounds, each with its own image and colors.
            /// </summary>
            public CardBackground[] background { get; set; }
            public CardImage logo { get; set; }
            public string hide_media { get; set; }
            public string content { get; set; }
            public CardCaption caption { get; set; }
        }

        public class CardButton
        {
            public string text { get; set; }
            public string url { get; set; }
        }

        public class CardBackground
        {
            public string image { get; set; }
            public string primary_color { get; set; }
            public string background_color { get; set; }
            public string secondary_color { get; set; }
        }

        public class CardImage
        {
            public string image { get; set; }
        }

        public class CardCaption
        {
            public string text { get; set; }
            public string color { get; set; }
        }

        public class CardGradient
        {
            public string color { get; set; }
            public string secondary { get; set; }
            public string direction { get; set; }
        }

        /// <summary>
        /// Has no members, so a non-null announcement only tells that one is present.
        /// </summary>
        public class CardAnnouncement
        {
        }

        public class CardStatus
        {
            public string label { get; set; }
        }

        public class CardEngagement
        {
            /// <summary>
            /// Both counts read 0 when the card data gives none.
            /// </summary>
            public int likes { get; set; }
            public int active_users_count { get; set; }
        }

        public class CardUser
        {
            public string name { get; set; }
            public string avatarMoniker { get; set; }
        }
    }
}
