namespace Peltabex.Assets
{
    public abstract partial class Asset
    {
        /// <summary>
        /// The game's addresses on the social networks a post links to.
        /// </summary>
        public static class SocialMediaUrls
        {
            public static Highrise.SocialMediaUrl Instagram => Highrise.SocialMediaUrl.Instagram;
            public static Highrise.SocialMediaUrl Twitter => Highrise.SocialMediaUrl.Twitter;
            /// <summary>The Discord address a post's client opens (the game's Discord).</summary>
            public static Highrise.SocialMediaUrl DiscordPostClient => Highrise.SocialMediaUrl.Discord;
        }
    }
}
