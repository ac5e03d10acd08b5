namespace Highrise.UI
{
    /// <summary>
    /// Localization keys of texts that views show.
    /// </summary>
    public static class TLK
    {
        /// <summary>The number of cheers a post has.</summary>
        public const string SocialMedia_Post_Reactions_CheersCount = "SocialMedia/Post/Reactions/CheersCount";

        /// <summary>The title of the What's New popup.</summary>
        public const string SocialMedia_WhatsNew_Title = "SocialMedia/WhatsNew/Title";
    }
}
